/*
 * Holds the FodBufferMessages answer as a read-only list of strings, with no per-message
 * structure.
 */
#nullable enable

using System;
using System.Collections.Generic;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IFodBufferMessagesResult
    {
        global::System.Collections.Generic.IReadOnlyList<System.String> FodBufferMessages { get; }
    }
}
