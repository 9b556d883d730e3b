/*
 * Flags, for one user's entry, whether the employee id, total amount, first and last POS
 * date-time, social events and payments were each assigned. This allows any subset of them to stay
 * unset.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface IUserItemInputInfo
    {
        bool IsEmployeeIdSet { get; }

        bool IsTotalAmountSet { get; }

        bool IsFirstPosDateTimeSet { get; }

        bool IsLastPosDateTimeSet { get; }

        bool IsSocialEventsSet { get; }

        bool IsPaymentsSet { get; }
    }

}
