/*
 * Exposes one read-only flag per field of the Z user report input. Each flag tells whether that
 * field has been assigned, so a field left unset can be told apart from one set to a default or
 * null. The last thirteen flags match the sale and work in/out inputs.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface IReportUserZInputInfo
    {
        bool IsReportNoSet { get; }

        bool IsReportBookingDateSet { get; }

        bool IsPosDevicesSet { get; }

        bool IsFdmDevicesSet { get; }

        bool IsUsersSet { get; }

        bool IsLanguageSet { get; }

        bool IsVatNoSet { get; }

        bool IsEstNoSet { get; }

        bool IsPosIdSet { get; }

        bool IsPosFiscalTicketNoSet { get; }

        bool IsPosDateTimeSet { get; }

        bool IsPosSwVersionSet { get; }

        bool IsTerminalIdSet { get; }

        bool IsDeviceIdSet { get; }

        bool IsBookingPeriodIdSet { get; }

        bool IsBookingDateSet { get; }

        bool IsTicketMediumSet { get; }

        bool IsEmployeeIdSet { get; }
    }

}
