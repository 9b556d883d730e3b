/*
 * Flags whether a transfer item's cost center and transaction were assigned. The same two names
 * also appear among the sale input flags.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface ITransferItemInputInfo
    {
        bool IsCostCenterSet { get; }

        bool IsTransactionSet { get; }
    }

}
