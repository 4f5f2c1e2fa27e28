/*
 * Enum with no named members, so its values come only from casts.
 */
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("AC1C741C-7C74-4D0B-AA49-E7E0336ED41A")]
public enum CmDialogColourFlags {
}
}
