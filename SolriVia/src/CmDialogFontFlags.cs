/*
 * Enum whose only named member, CF_DEFAULT, takes the implicit value 0.
 */
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("808298C3-470D-4F57-86AE-667427C251BC")]
public enum CmDialogFontFlags {
    CF_DEFAULT,
}
}
