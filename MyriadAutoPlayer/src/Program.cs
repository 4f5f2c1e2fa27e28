using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic;

[assembly: InternalsVisibleTo("AutoPlayer.Tests")]

namespace MyriadAutoPlayer
{
    internal static class Program
    {
        /// <summary>
        /// Starts debug logging (/debug turns it on), creates the application's objects, reads the
        /// schedule file named by the first argument, else AutoPlayer.xml in the user's documents,
        /// and opens the main window. A missing file starts an empty schedule that the first save
        /// creates.
        /// </summary>
        [STAThread]
        private static void Main(string[] args)
        {
            string debugName = "AutoPlayer";
            bool bDebug = args.Any(IsDebugSwitch);
            ___PSDebug.InitDebug(ref debugName, ref bDebug);

            Application.EnableVisualStyles();
            string filename = args.FirstOrDefault(a => !IsDebugSwitch(a))
                ?? Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments), "AutoPlayer.xml");
            Start(filename);
            Application.Run(new frmMain());
        }

        private static bool IsDebugSwitch(string arg)
        {
            return string.Equals(arg, "/debug", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Creates the application's objects and reads the schedule file; a file that is not a
        /// schedule shows its error and leaves the schedule empty.
        /// </summary>
        internal static void Start(string filename)
        {
            My.MyApplication app = My.MyProject.Application;
            app.Volume = 100;
            app.Theme = new Themes.Blue();
            app.ScheduleItems = new CAutoPlayerItemCollection();
            app.AutoPlayerSettings = new CAutoPlayerSettings();
            app.AutoPlayerSettings.Filename = filename;
            app.PlayoutSystem = (ixviRen.ISollaTraAudio)Interaction.CreateObject("ixviRen.ISollaTraAudio");

            if (File.Exists(filename) && app.AutoPlayerSettings.Read() != 0)
            {
                Interaction.MsgBox("The schedule " + filename + " could not be read:" + Environment.NewLine + app.AutoPlayerSettings.mstrLastError, MsgBoxStyle.Exclamation);
            }
        }
    }
}
