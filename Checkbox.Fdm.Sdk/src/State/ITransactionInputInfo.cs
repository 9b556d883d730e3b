/*
 * Reports whether the transaction input's line list and its total have each been assigned, so
 * either one can be left unset independently.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface ITransactionInputInfo
    {
        bool IsTransactionLinesSet { get; }

        bool IsTransactionTotalSet { get; }
    }

}
