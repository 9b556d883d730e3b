/*
 * Holds the FodBufferSentMessages answer as a read-only list of strings, mirroring
 * FodBufferMessagesResult.
 */
#nullable enable

using System;
using System.Collections.Generic;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IFodBufferSentMessagesResult
    {
        global::System.Collections.Generic.IReadOnlyList<System.String> FodBufferSentMessages { get; }
    }
}
