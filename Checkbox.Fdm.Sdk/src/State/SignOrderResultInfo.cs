/*
 * Carries the raw SignOrder payload to SignOrderResultFactory. It lists no entity ids and always
 * reports version 0.
 */
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignOrderResultInfo : global::StrawberryShake.IOperationResultDataInfo
    {
        public SignOrderResultInfo(SignResultData signOrder)
        {
            SignOrder = signOrder;
        }

        public SignResultData SignOrder { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds { get; } =
            global::System.Array.Empty<global::StrawberryShake.EntityId>();

        public ulong Version => 0;

        /// <summary>
        /// Ignores the requested version and returns a new info over the same SignOrder, so Version
        /// stays 0.
        /// </summary>
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(
            ulong version) =>
            new SignOrderResultInfo(SignOrder);
    }
}
