/*
 * Holds the thirteen assignment flags of the work in/out input, covering Language through
 * EmployeeId. These are the same common fields that also close the sale and Z user report flag
 * sets, and each flag reports whether its field was assigned.
 */
#nullable enable

using System.CodeDom.Compiler;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl.State
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal interface IWorkInOutInputInfo
    {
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
