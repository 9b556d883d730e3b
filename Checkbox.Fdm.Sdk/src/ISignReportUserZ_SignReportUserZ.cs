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
    internal interface ISignReportUserZ_SignReportUserZ
    {
        decimal BufferCapacityUsed { get; }

        string DeviceId { get; }

        string DigitalSignature { get; }

        EventOperation EventOperation { get; }

        global::Checkbox.Fdm.GraphQl.ISignReportUserZ_SignReportUserZ_FdmRef FdmRef { get; }

        string FdmSwVersion { get; }

        string PosDateTime { get; }

        int PosFiscalTicketNo { get; }

        string PosId { get; }

        string ShortSignature { get; }

        string TerminalId { get; }

        IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportUserZ_SignReportUserZ_VatCalc> VatCalc { get; }

        string VerificationUrl { get; }

        IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportUserZ_SignReportUserZ_Warnings>? Warnings { get; }

        IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignReportUserZ_SignReportUserZ_Informations>? Informations { get; }

        IReadOnlyList<string> Footer { get; }
    }
}
