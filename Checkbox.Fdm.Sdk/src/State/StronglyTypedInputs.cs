using System.CodeDom.Compiler;
using System.Text.Json;
using Checkbox.Fdm.GraphQl;
using StrawberryShake;
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPaymentTotalAmountInputInfo
    {
        bool IsTypeSet { get; }

        bool IsNormalAmountSet { get; }

        bool IsNegativeCorrectionsSet { get; }

        bool IsPositiveCorrectionsSet { get; }

        bool IsCorrectionsCountSet { get; }

        bool IsTotalAmountSet { get; }

        bool IsNormalForeignSet { get; }

        bool IsCorrectionsForeignSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ICopyInputInfo
    {
        bool IsFdmRefSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ICostCenterChangeInputInfo
    {
        bool IsTransferSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface ICostCenterInputInfo
    {
        bool IsIdSet { get; }

        bool IsTypeSet { get; }

        bool IsReferenceSet { get; }

        bool IsCostCenterSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IDepartmentTotalInputInfo
    {
        bool IsDepartmentIdSet { get; }

        bool IsDepartmentNameSet { get; }

        bool IsAmountSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IDrawerInputInfo
    {
        bool IsIdSet { get; }

        bool IsNameSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IDrawerOpenInputInfo
    {
        bool IsDrawerSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IEventTotalInputInfo
    {
        bool IsEventLabelSet { get; }

        bool IsTicketCountSet { get; }

        bool IsAmountSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IFdmDeviceInputInfo
    {
        bool IsFdmIdSet { get; }

        bool IsFirstFdmDateTimeSet { get; }

        bool IsFirstTotalCounterSet { get; }

        bool IsLastFdmDateTimeSet { get; }

        bool IsLastTotalCounterSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IFdmReferenceInputInfo
    {
        bool IsFdmIdSet { get; }

        bool IsFdmDateTimeSet { get; }

        bool IsEventLabelSet { get; }

        bool IsEventCounterSet { get; }

        bool IsTotalCounterSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IForeignCurrencyInputInfo
    {
        bool IsAmountSet { get; }

        bool IsIsoSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IInOutItemInputInfo
    {
        bool IsPosDateTimeSet { get; }

        bool IsInOutSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IInvoiceInputInfo
    {
        bool IsInvoiceNoSet { get; }

        bool IsCustomerVatNoSet { get; }

        bool IsCostCenterSet { get; }

        bool IsFdmRefsSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IInvoiceTotalInputInfo
    {
        bool IsInvoiceNoSet { get; }

        bool IsAmountSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IMoneyInOutInputInfo
    {
        bool IsFinancialsSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IMoneyInOutLineInputInfo
    {
        bool IsIdSet { get; }

        bool IsNameSet { get; }

        bool IsTypeSet { get; }

        bool IsProviderSet { get; }

        bool IsInputMethodSet { get; }

        bool IsAmountSet { get; }

        bool IsAmountTypeSet { get; }

        bool IsForeignCurrencySet { get; }

        bool IsReferenceSet { get; }

        bool IsDrawerSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface INegQuantityTotalInputInfo
    {
        bool IsNegQuantityReasonSet { get; }

        bool IsNegQuantityCountSet { get; }

        bool IsTicketCountSet { get; }

        bool IsAmountSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IOrderInputInfo
    {
        bool IsCostCenterSet { get; }

        bool IsTransactionSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPaymentCorrectionInputInfo
    {
        bool IsFinancialsSet { get; }

        bool IsFdmRefSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPaymentLineInputInfo
    {
        bool IsIdSet { get; }

        bool IsNameSet { get; }

        bool IsTypeSet { get; }

        bool IsProviderSet { get; }

        bool IsInputMethodSet { get; }

        bool IsAmountSet { get; }

        bool IsAmountTypeSet { get; }

        bool IsForeignCurrencySet { get; }

        bool IsReferenceSet { get; }

        bool IsDrawerSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPaymentTotalInputInfo
    {
        bool IsIdSet { get; }

        bool IsNameSet { get; }

        bool IsTypeSet { get; }

        bool IsAmountSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPosDeviceInputInfo
    {
        bool IsPosIdSet { get; }

        bool IsTerminalIdSet { get; }

        bool IsFirstPosDateTimeSet { get; }

        bool IsLastPosDateTimeSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPreBillInputInfo
    {
        bool IsCostCenterSet { get; }

        bool IsTransactionSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPriceChangeInputInfo
    {
        bool IsGroupingIdSet { get; }

        bool IsIdSet { get; }

        bool IsNameSet { get; }

        bool IsScopeSet { get; }

        bool IsTypeSet { get; }

        bool IsAmountSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPriceChangeTotalInputInfo
    {
        bool IsIdSet { get; }

        bool IsNameSet { get; }

        bool IsTypeSet { get; }

        bool IsAmountSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IPriceChangeVatTotalInputInfo
    {
        bool IsLabelSet { get; }

        bool IsNegativeSet { get; }

        bool IsPositiveSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IProductInputInfo
    {
        bool IsGtinSet { get; }

        bool IsProductIdSet { get; }

        bool IsProductNameSet { get; }

        bool IsDepartmentIdSet { get; }

        bool IsDepartmentNameSet { get; }

        bool IsQuantitySet { get; }

        bool IsQuantityTypeSet { get; }

        bool IsNegQuantityReasonSet { get; }

        bool IsUnitPriceSet { get; }

        bool IsVatsSet { get; }
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IReportTurnoverXInputInfo
    {
        bool IsPosDevicesSet { get; }

        bool IsFdmDevicesSet { get; }

        bool IsTurnoverSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IReportTurnoverZInputInfo
    {
        bool IsReportNoSet { get; }

        bool IsReportBookingDateSet { get; }

        bool IsPosDevicesSet { get; }

        bool IsFdmDevicesSet { get; }

        bool IsTurnoverSet { get; }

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
namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal interface IReportUserXInputInfo
    {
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
