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
    internal interface ISignReportUserX_SignReportUserX_Informations_Extensions
    {
        Category Category { get; }

        Code Code { get; }

        Display ShowPos { get; }

        IReadOnlyList<ISignReportUserX_SignReportUserX_Informations_Extensions_Data> Data { get; }
    }
}
