/*
 * Carries the integer Status returned by the DoReboot mutation, its only field.
 */
#nullable enable

using System;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IDoReboot_DoReboot
        {
        System.Int32 Status { get; }
    }
}
