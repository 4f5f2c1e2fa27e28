using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MyriadAutoPlayer;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace AutoPlayer.Tests
{
    /// <summary>
    /// A folder of test files: a cart list that the host's stand-in reads (HOST_CARTLIST), pads
    /// and schedules; Start runs the program's own start on a schedule.
    /// </summary>
    internal sealed class Fixture : IDisposable
    {
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "autoplayer-" + Guid.NewGuid().ToString("N"));

        public Fixture()
        {
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("HOST_CARTLIST", File("carts.txt",
                "101,Morning Song,The Early Birds,185",
                "102,Station Jingle,Studio,12.5",
                "103,Evening News,Newsroom,300",
                "104,Silence,Nobody,0"));
            Environment.SetEnvironmentVariable("HOST_PLAYLOG", Path.Combine(Dir, "playlog.txt"));
        }

        public string File(string name, params string[] lines)
        {
            string path = Path.Combine(Dir, name);
            System.IO.File.WriteAllLines(path, lines);
            return path;
        }

        /// <summary>
        /// A cart item; start type 2 is fixed, 1 pinned to the previous item.
        /// </summary>
        public static string Cart(int hdRef, int hour, int second, int index = 1, int startType = 2) =>
            $"<Item><Type>1</Type><HDRef>{hdRef}</HDRef><SecondInHour>{second}</SecondInHour><StartType>{startType}</StartType><Hour>{hour}</Hour><Index>{index}</Index><IsLocked>false</IsLocked></Item>";

        public static string Pad(string file, int hour, int second) =>
            $"<Item><Type>2</Type><SecondInHour>{second}</SecondInHour><StartType>2</StartType><Hour>{hour}</Hour><Index>1</Index><IsLocked>false</IsLocked><Filename>{file}</Filename></Item>";

        public string Schedule(params string[] items) =>
            File("schedule.xml", "<MyriadSimpleScheduler><Theme>Toffee</Theme><Volume>80</Volume><ScheduleItems>" + string.Concat(items) + "</ScheduleItems></MyriadSimpleScheduler>");

        public string Start(params string[] items)
        {
            string path = Schedule(items);
            Program.Start(path);
            return path;
        }

        /// <summary>
        /// Calls a protected event method of a control, as Windows Forms does on user input.
        /// </summary>
        public static void Raise(Control control, string method, EventArgs e) =>
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(control, new object[] { e });

        public static UItem[] Tiles(frmMain form) =>
            form.lvwSchedule.pnlView.Controls.OfType<UItem>().OrderBy(t => t.Item.StartTime.SecondInWeek).ToArray();

        public void Dispose()
        {
            Directory.Delete(Dir, true);
        }
    }
}
