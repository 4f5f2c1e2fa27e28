using Microsoft.VisualBasic.Devices;
using MyriadAutoPlayer.Themes;

namespace MyriadAutoPlayer.My
{
    /// <summary>
    /// The application's shared objects, created by Program.Main: the schedule and its settings
    /// file, the theme, the playout volume and the playout system the carts are looked up in.
    /// </summary>
    internal static class MyProject
    {
        public static MyApplication Application { get; } = new MyApplication();

        public static Computer Computer { get; } = new Computer();
    }

    internal class MyApplication
    {
        public int Volume { get; set; }

        public ITheme Theme { get; set; }

        public CAutoPlayerItemCollection ScheduleItems { get; set; }

        public ixviRen.ISollaTraAudio PlayoutSystem { get; set; }

        public CAutoPlayerSettings AutoPlayerSettings { get; set; }
    }
}
