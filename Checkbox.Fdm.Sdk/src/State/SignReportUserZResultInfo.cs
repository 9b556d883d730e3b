using StrawberryShake;
using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignReportUserZResultInfo
        : IOperationResultDataInfo
    {
        public SignReportUserZResultInfo(
            SignResultData signReportUserZ)
        {
            SignReportUserZ = signReportUserZ;
        }

        public SignResultData SignReportUserZ { get; }
 
        public IReadOnlyCollection<EntityId> EntityIds { get; } =
            Array.Empty<EntityId>();
 
        public ulong Version { get; } = 0;

        public IOperationResultDataInfo WithVersion(ulong version)
        {
            return new SignReportUserZResultInfo(
                SignReportUserZ);
        }
    }
}
