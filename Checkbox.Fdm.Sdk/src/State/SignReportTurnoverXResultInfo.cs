#nullable enable

using System.CodeDom.Compiler;
using System;
using System.Collections.Generic;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignReportTurnoverXResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        public SignReportTurnoverXResultInfo(global::Checkbox.Fdm.GraphQl.State.SignResultData signReportTurnoverX)
        {
            SignReportTurnoverX = signReportTurnoverX;
        }

        public global::Checkbox.Fdm.GraphQl.State.SignResultData SignReportTurnoverX { get; }

        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds =>
            global::System.Array.Empty<global::StrawberryShake.EntityId>();
        public ulong Version => default(ulong);

        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new global::Checkbox.Fdm.GraphQl.State.SignReportTurnoverXResultInfo(SignReportTurnoverX);
        }
    }
}
