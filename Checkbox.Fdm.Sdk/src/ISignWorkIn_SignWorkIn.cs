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
    internal interface ISignWorkIn_SignWorkIn
    {
        string PosId { get; }

        int PosFiscalTicketNo { get; }

        string PosDateTime { get; }

        string TerminalId { get; }

        string DeviceId { get; }

        string FdmSwVersion { get; }

        EventOperation EventOperation { get; }

        string DigitalSignature { get; }

        decimal BufferCapacityUsed { get; }

        global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_FdmRef FdmRef { get; }

        IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Warnings>? Warnings { get; }

        IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignWorkIn_SignWorkIn_Informations>? Informations { get; }

        IReadOnlyList<string> Footer { get; }
    }
}
