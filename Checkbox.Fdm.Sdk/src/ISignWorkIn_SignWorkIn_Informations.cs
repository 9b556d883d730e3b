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
    internal interface ISignWorkIn_SignWorkIn_Informations
    {
        string Message { get; }

        IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Locations>? Locations { get; }

        global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations_Extensions? Extensions { get; }
    }
}
