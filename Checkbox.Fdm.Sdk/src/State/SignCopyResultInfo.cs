namespace Checkbox.Fdm.GraphQl.State
{
    using StrawberryShake;

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignCopyResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        public SignCopyResultInfo(global::Checkbox.Fdm.GraphQl.State.SignResultData signCopy)
        {
            SignCopy = signCopy;
        }

        public global::Checkbox.Fdm.GraphQl.State.SignResultData SignCopy { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds =>
            global::System.Array.Empty<global::StrawberryShake.EntityId>();

        public ulong Version => 0;

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new SignCopyResultInfo(SignCopy);
        }
    }
}
