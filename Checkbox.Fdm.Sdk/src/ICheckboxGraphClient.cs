/*
 * Groups the client's GraphQL operations as properties: fifteen signing mutations, one for each
 * EventOperation value such as copy, sale or work-in, plus a single status query. The mutation
 * interfaces shown extend IOperationRequestFactory. Callers can therefore set the request URI,
 * HttpClient or other request options before calling ExecuteAsync or Watch.
 */
#nullable enable

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Represents the CheckboxGraphClient GraphQL client
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal partial interface ICheckboxGraphClient
    {
        /// <summary>
        /// Executing it sends a CopyInput together with a training flag. The result's FdmRef
        /// carries the FDM id, the event label, and the event and total counters.
        /// </summary>
        global::Checkbox.Fdm.GraphQl.ISignCopyMutation SignCopy { get; }

        global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeMutation SignCostCenterChange { get; }

        global::Checkbox.Fdm.GraphQl.ISignDrawerOpenMutation SignDrawerOpen { get; }

        global::Checkbox.Fdm.GraphQl.ISignInvoiceMutation SignInvoice { get; }

        global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation SignMoneyInOut { get; }

        global::Checkbox.Fdm.GraphQl.ISignOrderMutation SignOrder { get; }

        global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation SignPaymentCorrection { get; }

        global::Checkbox.Fdm.GraphQl.ISignPreBillMutation SignPreBill { get; }

        global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXMutation SignReportTurnoverX { get; }

        global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation SignReportTurnoverZ { get; }

        global::Checkbox.Fdm.GraphQl.ISignReportUserXMutation SignReportUserX { get; }

        global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation SignReportUserZ { get; }

        global::Checkbox.Fdm.GraphQl.ISignSaleMutation SignSale { get; }

        global::Checkbox.Fdm.GraphQl.ISignWorkInMutation SignWorkIn { get; }

        global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation SignWorkOut { get; }

        /// <summary>
        /// Status is the only query here; every other property is a mutation.
        /// </summary>
        global::Checkbox.Fdm.GraphQl.IStatusQuery Status { get; }
    }
}
