/*
 * Enum with no named members, so its values come only from casts.
 */
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("4E32AE43-2FFC-4DD0-9509-837BC7CB9B35")]
public enum CmDialogFilenameFlags {
}
}
