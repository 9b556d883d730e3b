/*
 * Carries the integer Status returned by the SetWsInit mutation, its only field.
 */
#nullable enable

using System;
using StrawberryShake;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface ISetWsInit_SetWsInit
        {
        System.Int32 Status { get; }
    }
}
