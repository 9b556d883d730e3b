/*
 * Holds eight assignment flags for the turnover input, one per group from transactions through
 * invoices, including the drawers-open count. Each flag reports only whether its field was set,
 * never the field's value.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface ITurnoverInputInfo
    {
        bool IsTransactionsSet { get; }

        bool IsDepartmentsSet { get; }

        bool IsVatsSet { get; }

        bool IsPaymentsSet { get; }

        bool IsDrawersOpenCountSet { get; }

        bool IsNegQuantitiesSet { get; }

        bool IsPriceChangesSet { get; }

        bool IsInvoicesSet { get; }
    }

}
