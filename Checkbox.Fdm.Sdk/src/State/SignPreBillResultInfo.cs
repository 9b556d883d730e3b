using System.CodeDom.Compiler;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignPreBillResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        public SignPreBillResultInfo(
            SignResultData signPreBill)
        {
            SignPreBill = signPreBill;
        }

        public SignResultData SignPreBill { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds
        {
            get
            {
                return global::System.Array.Empty<global::StrawberryShake.EntityId>();
            }
        }

        public ulong Version
        {
            get { return 0; }
        }

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(
            ulong version)
        {
            return new SignPreBillResultInfo(SignPreBill);
        }
    }
}
