using System.Timers;
using System.Windows.Forms;

namespace MyriadAutoPlayer
{
	static class modAutoPlayer
	{
		#region NativeConstants class 

		// constants needed for native calls
        public class NativeConstants
        {
            public const int TVM_SETEXTENDEDSTYLE = 0x1100 + 44;
            public const int TVM_GETEXTENDEDSTYLE = 0x1100 + 45;
            public const int TVS_EX_DOUBLEBUFFER = 0x0004;
        }

        #endregion
    }
}
