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
    internal interface ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions
    {
        Category Category { get; }

        Code Code { get; }

        Display ShowPos { get; }

        IReadOnlyList<ISignReportTurnoverX_SignReportTurnoverX_Warnings_Extensions_Data> Data { get; }
    }
}
