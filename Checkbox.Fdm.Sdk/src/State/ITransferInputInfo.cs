/*
 * Two flags tell whether the transfer input's From and To values were assigned, each independently
 * of the other.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface ITransferInputInfo
    {
        bool IsFromSet { get; }

        bool IsToSet { get; }
    }

}
