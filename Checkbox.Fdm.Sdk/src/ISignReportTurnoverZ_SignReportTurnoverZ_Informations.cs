using System.CodeDom.Compiler;
using System.Collections.Generic;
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
    internal interface ISignReportTurnoverZ_SignReportTurnoverZ_Informations
    {
        string Message { get; }

        IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Locations>? Locations { get; }

        global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZ_SignReportTurnoverZ_Informations_Extensions? Extensions { get; }
    }
}
