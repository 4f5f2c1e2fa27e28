/*
 * Enum with one named member, PSD_DEFAULTMINMARGINS, explicitly set to zero.
 */
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("3C72EB9A-E406-472B-8EA6-D7717D9E9E7B")]
public enum CmDialogPageSetupFlags {
    PSD_DEFAULTMINMARGINS = 0,
}
}
