/*
 * Gathers the sixteen operations this GraphQL client exposes, fifteen signing mutations and one
 * status query, behind one object. Each operation comes in through the constructor, is rejected if
 * null, and is then returned unchanged by a read-only property. The class keeps no state apart
 * from these references and sends nothing itself, so what an operation does depends entirely on
 * the object that was passed in for it.
 */
#nullable enable

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Represents the CheckboxGraphClient GraphQL client
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal partial class CheckboxGraphClient : global::Checkbox.Fdm.GraphQl.ICheckboxGraphClient
    {
        /// <summary>
        /// The sixteen references are readonly and fixed at construction, so every read of a
        /// property returns the same instance for as long as the client lives.
        /// </summary>
        private readonly global::Checkbox.Fdm.GraphQl.ISignCopyMutation _signCopy;
        private readonly global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeMutation _signCostCenterChange;
        private readonly global::Checkbox.Fdm.GraphQl.ISignDrawerOpenMutation _signDrawerOpen;
        private readonly global::Checkbox.Fdm.GraphQl.ISignInvoiceMutation _signInvoice;
        private readonly global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation _signMoneyInOut;
        private readonly global::Checkbox.Fdm.GraphQl.ISignOrderMutation _signOrder;
        private readonly global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation _signPaymentCorrection;
        private readonly global::Checkbox.Fdm.GraphQl.ISignPreBillMutation _signPreBill;
        private readonly global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXMutation _signReportTurnoverX;
        private readonly global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation _signReportTurnoverZ;
        private readonly global::Checkbox.Fdm.GraphQl.ISignReportUserXMutation _signReportUserX;
        private readonly global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation _signReportUserZ;
        private readonly global::Checkbox.Fdm.GraphQl.ISignSaleMutation _signSale;
        private readonly global::Checkbox.Fdm.GraphQl.ISignWorkInMutation _signWorkIn;
        private readonly global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation _signWorkOut;
        private readonly global::Checkbox.Fdm.GraphQl.IStatusQuery _status;

        /// <summary>
        /// None of the sixteen parameters is optional. Whatever builds this client, such as a
        /// dependency-injection container, must be able to supply every operation or construction
        /// fails.
        /// </summary>
        public CheckboxGraphClient(
            global::Checkbox.Fdm.GraphQl.ISignCopyMutation signCopy,
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeMutation signCostCenterChange,
            global::Checkbox.Fdm.GraphQl.ISignDrawerOpenMutation signDrawerOpen,
            global::Checkbox.Fdm.GraphQl.ISignInvoiceMutation signInvoice,
            global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation signMoneyInOut,
            global::Checkbox.Fdm.GraphQl.ISignOrderMutation signOrder,
            global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation signPaymentCorrection,
            global::Checkbox.Fdm.GraphQl.ISignPreBillMutation signPreBill,
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXMutation signReportTurnoverX,
            global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation signReportTurnoverZ,
            global::Checkbox.Fdm.GraphQl.ISignReportUserXMutation signReportUserX,
            global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation signReportUserZ,
            global::Checkbox.Fdm.GraphQl.ISignSaleMutation signSale,
            global::Checkbox.Fdm.GraphQl.ISignWorkInMutation signWorkIn,
            global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation signWorkOut,
            global::Checkbox.Fdm.GraphQl.IStatusQuery status)
        {
            // Each assignment throws ArgumentNullException naming the parameter if its argument is
            // null. The checks run in parameter order, so when several arguments are null, only
            // the first one, here signCopy, is reported and construction stops there.
            _signCopy = signCopy ?? throw new global::System.ArgumentNullException(nameof(signCopy));
            _signCostCenterChange = signCostCenterChange ?? throw new global::System.ArgumentNullException(nameof(signCostCenterChange));
            _signDrawerOpen = signDrawerOpen ?? throw new global::System.ArgumentNullException(nameof(signDrawerOpen));
            _signInvoice = signInvoice ?? throw new global::System.ArgumentNullException(nameof(signInvoice));
            _signMoneyInOut = signMoneyInOut ?? throw new global::System.ArgumentNullException(nameof(signMoneyInOut));
            _signOrder = signOrder ?? throw new global::System.ArgumentNullException(nameof(signOrder));
            _signPaymentCorrection = signPaymentCorrection ?? throw new global::System.ArgumentNullException(nameof(signPaymentCorrection));
            _signPreBill = signPreBill ?? throw new global::System.ArgumentNullException(nameof(signPreBill));
            _signReportTurnoverX = signReportTurnoverX ?? throw new global::System.ArgumentNullException(nameof(signReportTurnoverX));
            _signReportTurnoverZ = signReportTurnoverZ ?? throw new global::System.ArgumentNullException(nameof(signReportTurnoverZ));
            _signReportUserX = signReportUserX ?? throw new global::System.ArgumentNullException(nameof(signReportUserX));
            _signReportUserZ = signReportUserZ ?? throw new global::System.ArgumentNullException(nameof(signReportUserZ));
            _signSale = signSale ?? throw new global::System.ArgumentNullException(nameof(signSale));
            _signWorkIn = signWorkIn ?? throw new global::System.ArgumentNullException(nameof(signWorkIn));
            _signWorkOut = signWorkOut ?? throw new global::System.ArgumentNullException(nameof(signWorkOut));
            // The status query is checked last, so a null here is reported only after all fifteen
            // mutations have passed their checks.
            _status = status ?? throw new global::System.ArgumentNullException(nameof(status));
        }

        /// <summary>
        /// Each property returns the stored field directly, with no copy or wrapping, so repeated
        /// reads yield the same object.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.ISignCopyMutation SignCopy => _signCopy;

        public global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeMutation SignCostCenterChange => _signCostCenterChange;

        public global::Checkbox.Fdm.GraphQl.ISignDrawerOpenMutation SignDrawerOpen => _signDrawerOpen;

        public global::Checkbox.Fdm.GraphQl.ISignInvoiceMutation SignInvoice => _signInvoice;

        public global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation SignMoneyInOut => _signMoneyInOut;

        public global::Checkbox.Fdm.GraphQl.ISignOrderMutation SignOrder => _signOrder;

        public global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation SignPaymentCorrection => _signPaymentCorrection;

        public global::Checkbox.Fdm.GraphQl.ISignPreBillMutation SignPreBill => _signPreBill;

        /// <summary>
        /// The X and Z report operations come as separate mutation objects, each with its own
        /// property.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXMutation SignReportTurnoverX => _signReportTurnoverX;

        public global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation SignReportTurnoverZ => _signReportTurnoverZ;

        public global::Checkbox.Fdm.GraphQl.ISignReportUserXMutation SignReportUserX => _signReportUserX;

        public global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation SignReportUserZ => _signReportUserZ;

        public global::Checkbox.Fdm.GraphQl.ISignSaleMutation SignSale => _signSale;

        public global::Checkbox.Fdm.GraphQl.ISignWorkInMutation SignWorkIn => _signWorkIn;

        public global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation SignWorkOut => _signWorkOut;

        /// <summary>
        /// Despite the name, this returns the query object itself, not a status value.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.IStatusQuery Status => _status;
    }
}
