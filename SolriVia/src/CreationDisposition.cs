/*
 * File creation modes numbered 1 to 5; 0 has no name, so default(CreationDisposition) matches no
 * member.
 */
using System;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace SolriVia {
[Guid("3B3CC58D-2CB8-4573-996C-42C1EE9725BA")]
public enum CreationDisposition {
    CREATE_NEW = 1,
    CREATE_ALWAYS = 2,
    OPEN_EXISTING = 3,
    OPEN_ALWAYS = 4,
    TRUNCATE_EXISTING = 5,
}
}
