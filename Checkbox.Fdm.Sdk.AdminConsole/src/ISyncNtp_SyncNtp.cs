/*
 * Carries the integer Status returned by the SyncNtp mutation, its only field.
 */
#nullable enable

using System;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ISyncNtp_SyncNtp
        {
        System.Int32 Status { get; }
    }
}
