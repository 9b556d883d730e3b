using System;
using System.Collections.Generic;
using System.CodeDom.Compiler;
using StrawberryShake.Internal;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignDrawerOpenResultInfo
        : IOperationResultDataInfo
    {
        public SignDrawerOpenResultInfo(SignResultData signDrawerOpen)
        {
            SignDrawerOpen = signDrawerOpen;
        }

        public SignResultData SignDrawerOpen { get; }


        public IReadOnlyCollection<EntityId> EntityIds { get; } =
            Array.Empty<EntityId>();



        public ulong Version { get; } = 0UL;

        public IOperationResultDataInfo WithVersion(ulong version) =>
            new SignDrawerOpenResultInfo(SignDrawerOpen);
    }
}
