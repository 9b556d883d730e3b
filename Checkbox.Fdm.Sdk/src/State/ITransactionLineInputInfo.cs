/*
 * Tracks, for a single transaction line, whether the line type, main product, sub-products, cost
 * center and line total were assigned. Each flag is independent, so any subset may be set.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface ITransactionLineInputInfo
    {
        bool IsLineTypeSet { get; }

        bool IsMainProductSet { get; }

        bool IsSubProductsSet { get; }

        bool IsCostCenterSet { get; }

        bool IsLineTotalSet { get; }
    }

}
