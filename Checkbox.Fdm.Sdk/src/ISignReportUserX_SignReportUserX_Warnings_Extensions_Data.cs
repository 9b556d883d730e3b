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
    internal interface ISignReportUserX_SignReportUserX_Warnings_Extensions_Data
    {
        string Name { get; }

        string Value { get; }
    }
}
