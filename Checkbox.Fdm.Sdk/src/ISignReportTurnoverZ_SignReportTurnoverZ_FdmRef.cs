using System.CodeDom.Compiler;
using HotChocolate.Language;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Json.Serialization;
using StrawberryShake.Serialization;
using StrawberryShake.Transport;
using StrawberryShake.Transport.Http;

namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ISignReportTurnoverZ_SignReportTurnoverZ_FdmRef
    {
        string FdmId { get; }

        string FdmDateTime { get; }

        EventLabel EventLabel { get; }

        int EventCounter { get; }

        int TotalCounter { get; }
    }
}
