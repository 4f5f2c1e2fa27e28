/*
 * Writes timestamped diagnostic lines to one log file per day, kept in a folder chosen at startup.
 * InitDebug must run first: it picks the debug mode, builds the folder and file-name prefix,
 * creates the folder and creates the lock that Append writes under. Every other entry point
 * (exception dumps, formatted messages, method enter and exit traces, error reports) ends in
 * Append. Append drops messages above the current mode, tracks a shared indent level, and adds the
 * process's memory and thread figures to each line. The mode, the path, the indent level and the
 * lock are static fields shared by all callers and threads.
 */
using Microsoft.VisualBasic;
using Microsoft.Win32;
using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;
using System.Text;
using System.Threading;
using System.Windows.Forms;

/// <summary>
/// Ordered by level: a message is written when its mode is at or below the current mode, so Maximum
/// writes both Normal and Maximum messages, and Off writes nothing.
/// </summary>
public enum DebugMode
{
    Off = 0,
    Normal = 5,
    Maximum = 10,
}

/// <summary>
/// Outdent and ResetIndent change the level before the line is written, while Indent changes it
/// after, so a method's exit line lines up with its entry line.
/// </summary>
enum DebugIndent
{
    None,
    Indent,
    Outdent,
    ResetIndent
}

internal class ___PSDebug
{
    private const int INDENT_SIZE = 4;
    /// <summary>
    /// Compared with the indent level, not a count of spaces: the level goes back to 0 once it
    /// passes 25, so at most 100 spaces of indent are written.
    /// </summary>
    private const int MAX_INDENT_SPACES = 25;
    /// <summary>
    /// Limits how many inner exceptions are dumped. The counter starts at 1 and the loop breaks
    /// once it passes 3, so only three inner exceptions are written.
    /// </summary>
    private const int EXCEPTION_DIG_LEVEL = 3;
    /// <summary>
    /// Holds the folder path plus the assembly name, with no extension; Append copies it and adds
    /// the custom part, the day and ".log".
    /// </summary>
    private static readonly StringBuilder _FilePath = new StringBuilder("");
    private static string _CustomFilePart;
    private static int _IndentLevel = 0;
    private static bool _DebugEnabled = false;
    private static DebugMode _DebugMode = DebugMode.Off;
    /// <summary>
    /// Created only when logging is enabled, and Append only reaches the lock then; it serializes
    /// the file appends made from different threads.
    /// </summary>
    private static object mLockObject;

    public static DebugMode DebugMode
    {
        get
        {
            return _DebugMode;
        }

        set
        {
            _DebugMode = value;
        }
    }



    public static bool DebugEnabled
    {
        get
        {
            return _DebugEnabled;
        }
    }



    /// <summary>
    /// Returns everything up to and including the last backslash, which is the folder without the
    /// assembly name. With logging off the path is empty, LastIndexOf gives -1, and Substring(0, 0)
    /// returns "".
    /// </summary>
    public static string DebugPath
    {
        get
        {
            string filePath = _FilePath.ToString();
            return filePath.Substring(0, filePath.LastIndexOf('\\') + 1);
        }
    }



    // called when the application starts up
    public static void InitDebug(ref string customFilePart, [Optional, DefaultParameterValue(false)] ref bool bCommandLineDebug, DebugMode forceDebugMode = DebugMode.Off)
    {
        _FilePath.Clear();
        string strDebugPath = "";
        // Takes the drive from WINDIR, so "C:\Windows" gives "C:\DebugFiles".
        string strDefaultDebugPath = Strings.Left(Environment.GetEnvironmentVariable("WINDIR"), 2) + @"\" + "DebugFiles";

        using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\PrinoVik"))
        {
            // Precedence is the forced mode, then the command-line flag (which means Normal), then
            // the registry value.
            if (forceDebugMode != DebugMode.Off)
            {
                _DebugMode = forceDebugMode;
            }
            else
            {
                if (bCommandLineDebug)
                {
                    _DebugMode = DebugMode.Normal;
                }
                else
                {
                    
                    // Conversion.Val reads the registry value, which is rounded and cast without a
                    // range check. A missing value gives 0, which is Off; a value of 7 writes
                    // Normal messages (5 <= 7) but not Maximum ones (10 > 7).
                    if (key != null)
                    {
                        // Default is Off
                        _DebugMode = (DebugMode)Math.Round(Conversion.Val(key.GetValue("DebugMode", 0)));
                    }
                    
                }
            }

            _DebugEnabled = _DebugMode > DebugMode.Off;

            if (_DebugEnabled)
            {
                if (key != null)
                {
                    // A blank or missing path value in the registry falls back to the default
                    // folder.
                    strDebugPath = Strings.Trim(key.GetValue("DebugPath", "").ToString());
                    if (string.IsNullOrEmpty(strDebugPath))
                    {
                        strDebugPath = strDefaultDebugPath;
                    }
                    
                }
                else
                {
                    strDebugPath = strDefaultDebugPath;
                }
                _FilePath.Append(strDebugPath);
                // The trailing backslash lets the assembly name be appended later as the file name
                // inside this folder.
                if (!_FilePath.ToString().EndsWith(@"\"))
                {
                    _FilePath.Append(@"\");
                }
            }


            // If the folder cannot be created, logging is switched off entirely instead of failing
            // on every write.
            if (_DebugMode > DebugMode.Off && !Directory.Exists(_FilePath.ToString()))
            {
                try
                {
                    Directory.CreateDirectory(_FilePath.ToString());
                }
                catch (Exception ex)
                {
                    _DebugMode = DebugMode.Off;
                    _DebugEnabled = false;
                }
            }

            _CustomFilePart = customFilePart;
            if (_DebugEnabled)
            {
                string appName = "";

                // appName starts empty, so this lookup always runs.
                if (string.Compare(appName, "", false) == 0)
                {
                    try
                    {
                        // Uses the Visual Basic application info first and the executing
                        // assembly's name second; if both fail, the file name is only the folder
                        // plus the parts Append adds.
                        appName = new Microsoft.VisualBasic.ApplicationServices.ApplicationBase().Info.AssemblyName;
                    }
                    catch (Exception ex)
                    {
                        try
                        {
                            appName = Assembly.GetExecutingAssembly().GetName().Name;

                        }
                        catch (Exception ex2)
                        {

                        }


                    }
                }

                _FilePath.Append(appName);
                mLockObject = new object();
            }
        }

    }

    // called when DebugEnabled wants to log an error or an exception
    public static void AppendException(DebugMode mode, ref Exception ex)
    {
        if (_DebugEnabled && _DebugMode != DebugMode.Off)
        {
            if (mode <= _DebugMode && ex != null)
            {
                // Counts inner exceptions from 1; the outer exception's message and stack trace
                // are written first, then each inner one is numbered.
                int InnerExceptionCnt = 1;
                var sbEx = new StringBuilder(string.Format("EXCEPTION: {0}{1}{2}{1}", ex.Message, Environment.NewLine, ex.StackTrace));
                var inner = ex.InnerException;

                while (inner != null)
                {
                    sbEx.Append(string.Format("INNER EXCEPTION {0}: {1}{2}{3}{2}", InnerExceptionCnt, inner.Message, Environment.NewLine, inner.StackTrace));
                    InnerExceptionCnt += 1;
                    inner = inner.InnerException;
                    if (InnerExceptionCnt > EXCEPTION_DIG_LEVEL)
                        break;
                }

                string msg = sbEx.ToString();
                // The whole dump goes out as one Append call, so it lands in the file as a single
                // block with no indent change.
                Append(ref msg, mode, DebugIndent.None);
            }
        }
    }

    // called from target app 
    public static void AppendFormat(DebugMode mode, ref string message, params object[] args)
    {
        // The message is used as a composite format string, so literal braces in it need doubling
        // or string.Format throws.
        string Msg = string.Format(message, args);
        Append(ref Msg, mode, DebugIndent.None);
    }



    // called from target application or internally, forwards a message for logging
    public static void Append(ref string message, DebugMode mode = DebugMode.Normal, DebugIndent indent = DebugIndent.None)
    {
        // condition on how much debug logging is called for
        if (_DebugEnabled && _DebugMode != DebugMode.Off && mode <= _DebugMode)
        {
            var proc = Process.GetCurrentProcess();

            switch (indent)
            {
                case DebugIndent.Outdent:
                    {
                        int level;
                        // Compare-and-swap loop: it decrements the shared level without taking it
                        // below zero, and retries if another thread changed the level between the
                        // read and the exchange.
                        do
                        {
                            level = _IndentLevel;
                            if (level <= 0)
                                break;
                        }
                        while (Interlocked.CompareExchange(ref _IndentLevel, level - 1, level) != level);
                        break;
                    }

                case DebugIndent.ResetIndent:
                    {
                        Interlocked.Exchange(ref _IndentLevel, 0);
                        break;
                    }
            }

            // Line layout: time, working set and paged memory in bytes (each padded to 10),
            // process thread count zero-padded to 3 (7 gives "007"), managed thread id zero-padded
            // to 4, then indent and message.
            var sbLog = new StringBuilder(DateAndTime.Now.ToString("HH:mm:ss.fff"));
            sbLog.Append(" ");
            long processPrivateMem = proc.WorkingSet64;
            sbLog.Append(processPrivateMem.ToString().PadLeft(10));

            sbLog.Append(" ");
            processPrivateMem = proc.PagedMemorySize64;
            sbLog.Append(processPrivateMem.ToString().PadLeft(10));

            sbLog.Append(" ");
            int processThreadsCount = proc.Threads.Count;
            // The process object is released once its figures are read; only the copied values are
            // used after this.
            proc.Dispose();
            sbLog.Append(processThreadsCount.ToString().PadLeft(3, '0'));

            sbLog.Append(" ");
            processThreadsCount = Thread.CurrentThread.ManagedThreadId;
            sbLog.Append(processThreadsCount.ToString().PadLeft(4, '0'));

            sbLog.Append(" ");
            // Indent
            sbLog.Append(Strings.Space(_IndentLevel * INDENT_SIZE));
            // The Message
            sbLog.Append(message);
            sbLog.Append(Environment.NewLine);
            // Built in a new builder so the shared prefix in _FilePath is not changed on each
            // call.
            var strFilePath = new StringBuilder(_FilePath.ToString());

            if (_CustomFilePart.Trim().Length > 0)
            {
                strFilePath.Append(".");
                strFilePath.Append(_CustomFilePart);
            }
            // The day in yyyyMMdd form is part of the name, so writes after midnight go to a new
            // file.
            strFilePath.Append(".").Append(DateAndTime.Now.ToString("yyyyMMdd")).Append(".log");

            // Write failures are swallowed so that logging never throws into the caller.
            try
            {
                lock (mLockObject)
                {
                    File.AppendAllText(strFilePath.ToString(), sbLog.ToString());
                }
            }
            catch (Exception ex)
            {
            }

            // Indenting after the write keeps the Enter line at the caller's level and pushes the
            // lines written inside the method deeper.
            if (indent == DebugIndent.Indent)
                Interlocked.Increment(ref _IndentLevel);

            // protect against a runaway indent
            if (_IndentLevel > MAX_INDENT_SPACES)
            {
                // When the level passes the cap it goes straight back to zero; this is a plain
                // write, not an interlocked one.
                _IndentLevel = 0;
            }
        }
    }



    // called by itself
    public static void EnterMethod()
    {
        // grab the stack frame for the calling method (self)
        if (_DebugEnabled)
        {
            // Frame 0 is this method and frame 1 is its caller, whose reflected type and name
            // label the line.
            var st = new StackTrace();
            var sf = st.GetFrame(1);
            var mb = sf.GetMethod();

            string appendMsg = "Enter " + mb.ReflectedType.Name + "." + mb.Name;
            // Only the enabled flag is checked here; Append still drops the line unless the
            // current mode is at least Normal.
            Append(ref appendMsg, DebugMode.Normal, DebugIndent.Indent);
        }
    }



    // called by calling application
    public static void EnterMethod(DebugMode mode)
    {
        // grab the stack frame for the calling method (self)
        if (_DebugEnabled && _DebugMode >= mode)
        {
            // The mode is checked before the stack trace is built, so filtered calls skip the
            // stack walk.
            var st = new StackTrace();
            var sf = st.GetFrame(1);
            var mb = sf.GetMethod();

            string appendMsg = "Enter " + mb.ReflectedType.Name + "." + mb.Name;
            Append(ref appendMsg, mode, DebugIndent.Indent);
        }
    }



    // called by itself
    public static void EnterMethod(ref string appendMessage)
    {
        // grab the stack frame for the calling method (self)
        if (_DebugEnabled)
        {
            var st = new StackTrace();
            var sf = st.GetFrame(1);
            var mb = sf.GetMethod();

            // The caller's text follows the method name after one space.
            string appendMsg = "Enter " + mb.ReflectedType.Name + "." + mb.Name + " " + appendMessage;
            Append(ref appendMsg, DebugMode.Normal, DebugIndent.Indent);
        }
    }



    // called by calling application
    public static void EnterMethod(DebugMode mode, ref string appendMessage)
    {
        // grab the stack frame for the calling method (self)
        if (_DebugEnabled && _DebugMode >= mode)
        {
            var st = new StackTrace();
            var sf = st.GetFrame(1);
            var mb = sf.GetMethod();

            string appendMsg = "Enter " + mb.ReflectedType.Name + "." + mb.Name + " " + appendMessage;
            Append(ref appendMsg, mode, DebugIndent.Indent);
        }
    }



    // called by itself
    public static void ExitMethod()
    {
        // grab the stack frame for the calling method (self)
        if (_DebugEnabled)
        {
            var st = new StackTrace();
            var sf = st.GetFrame(1);
            var mb = sf.GetMethod();

            string appendMsg = "Exit " + mb.ReflectedType.Name + "." + mb.Name;
            // The Outdent happens before this line is written, so it sits at the same depth as the
            // matching Enter line.
            Append(ref appendMsg, DebugMode.Normal, DebugIndent.Outdent);
        }
    }



    // called by calling application
    public static void ExitMethod(DebugMode mode)
    {
        // grab the stack frame for the calling method (self)
        if (_DebugEnabled && _DebugMode >= mode)
        {
            var st = new StackTrace();
            var sf = st.GetFrame(1);
            var mb = sf.GetMethod();

            string appendMsg = "Exit " + mb.ReflectedType.Name + "." + mb.Name;
            Append(ref appendMsg, mode, DebugIndent.Outdent);
        }
    }



    // called by itself
    public static void ExitMethod(ref string appendMessage)
    {
        // grab the stack frame for the calling method (self)
        if (_DebugEnabled)
        {
            var st = new StackTrace();
            var sf = st.GetFrame(1);
            var mb = sf.GetMethod();

            string appendMsg = "Exit " + mb.ReflectedType.Name + "." + mb.Name + " " + appendMessage;
            Append(ref appendMsg, DebugMode.Normal, DebugIndent.Outdent);
        }
    }



    // called by calling application
    public static void ExitMethod(DebugMode mode, ref string appendMessage)
    {
        // grab the stack frame for the calling method (self)
        if (_DebugEnabled && _DebugMode >= mode)
        {
            var st = new StackTrace();
            var sf = st.GetFrame(1);
            var mb = sf.GetMethod();

            string appendMsg = "Exit " + mb.ReflectedType.Name + "." + mb.Name + " " + appendMessage;
            Append(ref appendMsg, mode, DebugIndent.Outdent);
        }
    }



    // called by calling application
    public static string ReportError(string prompt, Exception ex = null, bool silentMode = false)
    {
        // Only the exception's Message is passed on; its stack trace and inner exceptions are not
        // reported here.
        string msg;
        if (ex != null)
        {
            string exMsg = ex.Message;
            msg = ReportError2(prompt, exMsg, silentMode);
        }
        else
        {
            msg = ReportError2(prompt, "", silentMode);
        }

        return msg;
    }



    public static string ReportError(string prompt, string description, bool silentMode)
    {
        return ReportError2(prompt, description, silentMode);
    }



    /// <summary>
    /// Builds the user-facing text, logs it at Normal, shows it unless silent, and returns it. For
    /// prompt "saving file" and description "Access denied" the text is: There was a problem saving
    /// file and the error's description was reported as, two newlines, then "Access denied" in
    /// quotes.
    /// </summary>
    public static string ReportError2(string prompt, string description, bool silentMode)
    {
        string msg;
        prompt = prompt.Trim();
        description = description.Trim();

        if ((description ?? "") != (""))
        {
            msg = string.Format("There was a problem {0} and the error's description was reported as : {1}{1}\"{2}\"", prompt, "\n", description);
        }
        else
        {
            msg = "There was a problem " + prompt;
        }

        Append(ref msg);

        // Shown only when not silent, with the entry assembly's title attribute as caption (or its
        // full name if there is none or the lookup fails). The box is owned by a new topmost form,
        // which is disposed once the box closes.
        if (!silentMode)
        {
            string title = "";
            try
            {
                object[] arAttributes = Assembly.GetEntryAssembly().GetCustomAttributes(typeof(AssemblyTitleAttribute), true);
                if (arAttributes != null && arAttributes.Length > 0)
                {
                    title = (arAttributes[0] as AssemblyTitleAttribute).Title;
                }
                else
                {
                    title = Assembly.GetEntryAssembly().GetName().FullName;
                }
            }
            catch (Exception ex)
            {
                title = Assembly.GetEntryAssembly().GetName().FullName;
            }

            // just do forced message
            using (var owner = new Form { TopMost = true })
                MessageBox.Show(owner, msg, title, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
        }

        // The same text that was logged and shown is returned, so callers can reuse it.
        return msg;
    }
}
