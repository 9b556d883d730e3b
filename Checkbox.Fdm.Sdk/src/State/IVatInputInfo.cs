/*
 * Tracks whether a VAT entry's label, price and price changes were assigned. Price and price
 * changes have separate flags, so either one can be set alone.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface IVatInputInfo
    {
        bool IsLabelSet { get; }

        bool IsPriceSet { get; }

        bool IsPriceChangesSet { get; }
    }

}
