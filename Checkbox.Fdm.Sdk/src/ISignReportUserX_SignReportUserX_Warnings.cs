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
    internal interface ISignReportUserX_SignReportUserX_Warnings
    {
        string Message { get; }

        IReadOnlyList<ISignReportUserX_SignReportUserX_Warnings_Locations>? Locations { get; }

        ISignReportUserX_SignReportUserX_Warnings_Extensions? Extensions { get; }
    }
}
