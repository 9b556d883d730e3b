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
    internal interface ISignReportTurnoverZResult
    {
        global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZ_SignReportTurnoverZ SignReportTurnoverZ { get; }
    }
}
