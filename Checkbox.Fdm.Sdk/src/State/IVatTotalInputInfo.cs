/*
 * Flags whether each part of a VAT total was assigned: label, rate, taxable amount, VAT amount and
 * total amount. Each flag is independent of the others.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface IVatTotalInputInfo
    {
        bool IsLabelSet { get; }

        bool IsRateSet { get; }

        bool IsTaxableAmountSet { get; }

        bool IsVatAmountSet { get; }

        bool IsTotalAmountSet { get; }
    }

}
