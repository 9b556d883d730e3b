using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignInvoiceResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        public SignInvoiceResultInfo(global::Checkbox.Fdm.GraphQl.State.SignResultData signInvoice)
        {
            this.SignInvoice = signInvoice;
        }

        public global::Checkbox.Fdm.GraphQl.State.SignResultData SignInvoice { get; }

        public IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds => Array.Empty<EntityId>();

        public ulong Version => 0uL;

        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new SignInvoiceResultInfo(this.SignInvoice);
        }
    }
}
