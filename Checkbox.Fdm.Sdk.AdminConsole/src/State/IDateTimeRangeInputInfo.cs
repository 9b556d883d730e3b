/*
 * Exposes flags recording whether From, To and MaxItemCount were assigned on a date-time range
 * input, so unset fields can be told apart from ones holding a default.
 */
#nullable enable

using System;

namespace Checkbox.Fdm.AdminConsole.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IDateTimeRangeInputInfo
        {
        System.Boolean IsFromSet { get; }

        System.Boolean IsToSet { get; }

        System.Boolean IsMaxItemCountSet { get; }
    }
}
