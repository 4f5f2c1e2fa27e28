/*
 * Loads and saves the scheduler's settings file, which holds the volume, the colour theme and the
 * list of schedule items kept in My.MyProject.Application. Read parses the XML and sets volume and
 * theme. It then clears ScheduleItems and rebuilds it from each Item element, skipping any item
 * whose fields fail validation, and finally runs ReadCarts and CheckForCollisions on the rebuilt
 * list. Write serialises the same state under the same element names, so the two methods must
 * change together. Both use Filename as the path and return 0 on success and -1 on failure.
 */
using System;
using System.IO;
using System.Xml;
using System.Xml.Linq;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

namespace MyriadAutoPlayer
{
    public class CAutoPlayerSettings
    {

        /// <summary>
        /// Read sets this on each failure and clears it on success; Write never sets it.
        /// </summary>
        internal string mstrLastError = "";
        private string mstrFilename = "";
        /// <summary>
        /// Starts at DateTime's default value, so the first save error always passes the
        /// five-minute check and shows a message box.
        /// </summary>
        private DateTime mLastErrorShown;

        public string Filename
        {
            get
            {
                return mstrFilename;
            }
            set
            {
                mstrFilename = value;
            }
        }

        /// <summary>
        /// Every return path calls ExitMethod to pair with the EnterMethod call.
        /// </summary>
        public int Read()
        {

            ___PSDebug.EnterMethod();

            //=============================================================
            //  Identify PSD as Autoplayer playlist
            //=============================================================
            XmlDocument aDoc = new XmlDocument();
            // With no resolver, loading does not fetch external resources the document refers to,
            // such as DTDs.
            aDoc.XmlResolver = null;
            try
            {

                aDoc.Load(mstrFilename);

            }
            catch (Exception ex)
            {

                mstrLastError = ex.Message;
                string errorInfo = "Error: " + mstrLastError;
                ___PSDebug.ExitMethod(ref errorInfo);
                return -1;

            }

            XmlNode r;
            // A well-formed XML file with any other root element is rejected here.
            r = aDoc.SelectSingleNode("MyriadSimpleScheduler");

            if (r == null)
            {

                //  The file isn't an AutoPlayer playlist
                mstrLastError = "File is not a valid settings file.";

                string errorInfo = "Error: " + mstrLastError;
                ___PSDebug.ExitMethod(ref errorInfo);

                return -1;

            }

            //=============================================================
            //  Read general settings
            //=============================================================
            r = aDoc.SelectSingleNode("MyriadSimpleScheduler/Volume");
            if (r == null)
            {

                // A missing Volume element gives 100.
                My.MyProject.Application.Volume = 100;

            }
            else
            {

                // Val reads the leading number, so "80abc" gives 80 and non-numeric text gives 0.
                // The checked cast throws on values beyond int range instead of wrapping. The
                // result is then passed through modGeneral.Range with bounds 0 and 100.
                int volume = checked((int)Math.Round(Conversion.Val(r.InnerText)));
                int minimum = 0;
                int maximum = 100;
                My.MyProject.Application.Volume = modGeneral.Range(ref volume, ref minimum, ref maximum);

            }

            string textToAppend = "Read Volume:" + Conversions.ToString(My.MyProject.Application.Volume);
            ___PSDebug.Append(ref textToAppend, DebugMode.Normal, DebugIndent.None);

            r = aDoc.SelectSingleNode("MyriadSimpleScheduler/Theme");
            if (r != null)
            {

                string strTheme = r.InnerText.Trim().ToUpper();

                // The value is trimmed and upper-cased, so " toffee " matches. Unknown names fall
                // back to Blue, and a missing Theme element leaves the current theme as it is.
                switch (strTheme)
                {
                    case "BLUE":
                        My.MyProject.Application.Theme = new Themes.Blue();
                        break;

                    case "TOFFEE":
                        My.MyProject.Application.Theme = new Themes.Toffee();
                        break;

                    default:
                        My.MyProject.Application.Theme = new Themes.Blue();
                        break;

                }

            }

            string textToAppend2 = "Read Theme:" + My.MyProject.Application.Theme.Name;
            ___PSDebug.Append(ref textToAppend2, DebugMode.Normal, DebugIndent.None);


            //=============================================================
            //  Read schedule items
            //  First select all the nodes in MyriadSimpleScheduler/ScheduleItems/Item
            //  Then iterate over the nodes and construct a new schedule item
            //=============================================================
            XmlNodeList pNodes = aDoc.SelectNodes("MyriadSimpleScheduler/ScheduleItems/Item");

            if (pNodes == null)
            {

                mstrLastError = "File does not contain any items";
                string errorInfo = "Error: " + mstrLastError;
                ___PSDebug.ExitMethod(ref errorInfo);
                return -1;

            }

            // The list is cleared only after the file has loaded and its root has been checked, so
            // those earlier failures leave the current schedule untouched.
            My.MyProject.Application.ScheduleItems.Clear();

            foreach (XmlNode pNode in pNodes)
            {

                // Any failed check sets this to false, and the item is then skipped without an
                // error. A missing element is not a failure: that field keeps its default.
                bool IsValid = true;
                CAutoPlayerItem item = new CAutoPlayerItem();


                //=============================================================
                //  First, populate the class
                //  Cart reference
                //=============================================================
                r = pNode.SelectSingleNode("HDRef");

                if (r != null)
                {

                    // The reference must be positive. The text is parsed by Val and rounded, so
                    // "12.6" is stored as 13.
                    if (Conversion.Val(r.InnerText) > 0)
                        item.Carts.Add(checked((int)Math.Round(Conversion.Val(r.InnerText))));
                    else
                        IsValid = false;

                }

                //  Cart position
                r = pNode.SelectSingleNode("SecondInHour");
                if (r != null)
                {

                    // Accepts 0 up to but not including 3600, and keeps fractional seconds.
                    if (Conversion.Val(r.InnerText) >= 0 && Conversion.Val(r.InnerText) < 3600)
                        item.StartTime.SecondInHour = Conversion.Val(r.InnerText);

                    else
                        IsValid = false;

                }

                //  Start hour
                r = pNode.SelectSingleNode("Hour");
                if (r != null)
                {

                    // The bounds 0 to 167 cover the 7 × 24 hours of a week.
                    if (Conversion.Val(r.InnerText) >= 0 && Conversion.Val(r.InnerText) <= 167)
                        item.StartTime.HourInWeek = checked((int)Math.Round(Conversion.Val(r.InnerText)));

                    else
                        IsValid = false;

                }

                //  Start index
                r = pNode.SelectSingleNode("Index");
                if (r != null)
                {

                    // Only an index above zero is accepted, and fractional values are kept.
                    if (Conversion.Val(r.InnerText) > 0)
                        item.StartTime.IndexInHour = Conversion.Val(r.InnerText);

                    else
                        IsValid = false;

                }

                //  Start type
                r = pNode.SelectSingleNode("StartType");
                if (r != null)
                {

                    double startType = Conversion.Val(r.InnerText);
                    // The parsed number is matched against the enum values 1 and 2; anything else
                    // marks the item invalid.
                    if (startType == (int)CAutoPlayerItemTime.ItemStartType.PinToPrevious)
                        item.StartTime.Type = CAutoPlayerItemTime.ItemStartType.PinToPrevious;
                    else if (startType == (int)CAutoPlayerItemTime.ItemStartType.Fixed)
                        item.StartTime.Type = CAutoPlayerItemTime.ItemStartType.Fixed;
                    else
                        IsValid = false;

                }

                //  Lock status
                r = pNode.SelectSingleNode("IsLocked");
                if (r != null)
                {
                    try
                    {
                        // Conversions.ToBoolean accepts text such as "True" or "False" and numeric
                        // text. Other text throws, which is caught here and drops the item.
                        item.IsLocked = Conversions.ToBoolean(r.InnerText);
                    }
                    catch (Exception)
                    {
                        IsValid = false;
                    }

                }

                //  Item type
                //  Cart refs
                r = pNode.SelectSingleNode("Type");
                // Type is read after HDRef, so the cart lookup loop below already has the parsed
                // reference in Carts.
                if (r != null)
                {

                    double itemType = Conversion.Val(r.InnerText);

                    if (itemType == (int)CAutoPlayerItem.enAudioItemType.Cart)
                    {
                        item.Type = CAutoPlayerItem.enAudioItemType.Cart;

                        //  Get the duration & title
                        if (My.MyProject.Application.PlayoutSystem != null)
                        {

                            foreach (int cart in item.Carts)
                            {

                                bool optionFlag = false;
                                ixviRen.cHDItem hdItem;
                                hdItem = My.MyProject.Application.PlayoutSystem.GetHDItem(Conversions.ToString(cart), ixviRen.enInfoAvailable.hiafull, ref optionFlag);

                                if (hdItem != null)
                                {

                                    // A zero length still keeps the item, with a 15 × 60 = 900
                                    // second placeholder duration and a title naming the cart. A
                                    // null lookup result drops the item instead.
                                    if (hdItem.get_AudioLength(1) > 0)
                                    {
                                        item.Duration = hdItem.get_AudioLength(1);
                                        item.Title = hdItem.ItemTitle;
                                        item.Artist = hdItem.get_ArtistName(1);
                                    }
                                    else
                                    {
                                        item.Duration = 15 * 60;
                                        item.Title = "(Cart " + Conversions.ToString(cart) + " not found).";
                                        item.Artist = "Check cart.";
                                    }

                                }
                                else
                                {

                                    IsValid = false;

                                }

                            }

                        }
                    }

                    //  Pad path
                    else if (itemType == (int)CAutoPlayerItem.enAudioItemType.Pad)
                    {
                        item.Type = CAutoPlayerItem.enAudioItemType.Pad;
                        item.Title = "Pad: ";

                        r = pNode.SelectSingleNode("Filename");
                        if (r != null)
                        {
                            // File checks on a malformed path can throw; such an exception is
                            // caught and the item is dropped.
                            try
                            {
                                if (My.MyProject.Computer.FileSystem.FileExists(r.InnerText))
                                {
                                    FileInfo fileInfo = My.MyProject.Computer.FileSystem.GetFileInfo(r.InnerText);
                                    // The extension is removed and the name put in proper case, so
                                    // "morning bed.wav" gives the title "Pad: Morning Bed".
                                    item.Title += Strings.StrConv(Strings.Replace(fileInfo.Name, fileInfo.Extension, "", 1, -1, CompareMethod.Text), VbStrConv.ProperCase);
                                    item.PadFilename = r.InnerText;
                                }
                                else
                                {
                                    IsValid = false;
                                }

                            }
                            catch (Exception)
                            {
                                IsValid = false;
                            }

                        }
                        else
                        {
                            IsValid = false;
                        }
                    }

                    else
                    {
                        // An unrecognised Type value drops the item. An item with no Type element
                        // at all skips this block and is still added.
                        IsValid = false;
                    }

                }

                //  Add the item to the ScheduleItems, assuming it's validated OK
                if (IsValid)
                {
                    My.MyProject.Application.ScheduleItems.Add(ref item);
                }

            }

            //  Read cart information and check for collisions
            My.MyProject.Application.ScheduleItems.ReadCarts();
            // Runs once, after all valid items have been added.
            My.MyProject.Application.ScheduleItems.CheckForCollisions();

            //  Done
            mstrLastError = "";
            // Reached only on success, after mstrLastError has been cleared.
            string doneInfo = "OK";
            ___PSDebug.ExitMethod(ref doneInfo);
            return 0;

        }

        /// <summary>
        /// Rebuilds the whole file from the current in-memory state. Only Cart and Pad items are
        /// written; items of any other type are left out.
        /// </summary>
        public int Write()
        {

            ___PSDebug.EnterMethod();
            int result;

            XElement root = new XElement(XName.Get("MyriadSimpleScheduler", ""), "");
            XElement items = new XElement(XName.Get("ScheduleItems", ""), "");

            //  Write each item as an element
            foreach (CAutoPlayerItem item in My.MyProject.Application.ScheduleItems)
            {

                if (item.Type == CAutoPlayerItem.enAudioItemType.Cart)
                {

                    // Only the first cart reference is written, and HDRef is omitted when Carts is
                    // empty because XElement ignores null content. Type and StartType are written
                    // as numbers through Conversion.Val, matching what Read compares.
                    items.Add(new XElement(XName.Get("Item", ""),
                        new XElement(XName.Get("Type", ""), Conversion.Val(CAutoPlayerItem.enAudioItemType.Cart)),
                        item.Carts.Count > 0 ? new XElement(XName.Get("HDRef", ""), item.Carts[0]) : null,
                        new XElement(XName.Get("SecondInHour", ""), Conversion.Val(item.StartTime.SecondInHour)),
                        new XElement(XName.Get("StartType", ""), Conversion.Val(item.StartTime.Type)),
                        new XElement(XName.Get("Hour", ""), item.StartTime.HourInWeek),
                        new XElement(XName.Get("Index", ""), item.StartTime.IndexInHour),
                        new XElement(XName.Get("IsLocked", ""), item.IsLocked)
                    ));

                }
                else
                {

                    if (item.Type == CAutoPlayerItem.enAudioItemType.Pad)
                    {
                        // Pad items store Filename instead of HDRef, which Read needs to rebuild
                        // the pad title.
                        items.Add(new XElement(XName.Get("Item", ""),
                            new XElement(XName.Get("Type", ""), Conversion.Val(CAutoPlayerItem.enAudioItemType.Pad)),
                            new XElement(XName.Get("SecondInHour", ""), Conversion.Val(item.StartTime.SecondInHour)),
                            new XElement(XName.Get("StartType", ""), Conversion.Val(item.StartTime.Type)),
                            new XElement(XName.Get("Hour", ""), item.StartTime.HourInWeek),
                            new XElement(XName.Get("Index", ""), item.StartTime.IndexInHour),
                            new XElement(XName.Get("IsLocked", ""), item.IsLocked),
                            new XElement(XName.Get("Filename", ""), item.PadFilename)
                        ));

                    }

                }

            }

            // Theme and Volume come before ScheduleItems; Read finds each element by path, so
            // their order is not significant to it.
            root.Add(
                new XElement(XName.Get("Theme", ""), My.MyProject.Application.Theme.Name),
                new XElement(XName.Get("Volume", ""), My.MyProject.Application.Volume)
            );

            root.Add(items);

            //=============================================================
            //  Write settings XML file
            //=============================================================
            try
            {

                // Overwrites the whole file with the element tree, which has no XML declaration.
                File.WriteAllText(mstrFilename, root.ToString());
                result = 0;

            }
            catch (Exception ex)
            {

                string errorInfo = "Error: " + ex.Message;
                ___PSDebug.Append(ref errorInfo, DebugMode.Normal, DebugIndent.None);

                // Every failure is logged, but the message box appears only if more than five
                // minutes have passed since the last one was shown.
                if (DateAndTime.DateDiff(DateInterval.Minute, mLastErrorShown, DateAndTime.Now) > 5)
                {
                    Interaction.MsgBox("There was a problem saving the schedule which was reported as:" +
                        Strings.StrDup(2, Environment.NewLine) + ex.Message, MsgBoxStyle.Exclamation);
                    mLastErrorShown = DateAndTime.Now;
                }

                // The failure is reported only through this return value, the log and the message
                // box; mstrLastError is not changed.
                result = -1;

            }

            ___PSDebug.ExitMethod();
            return result;

        }

    }

}
