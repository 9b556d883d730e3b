/*
 * Declares the contract for registering checkboxes by a string identifier, removing them, choosing
 * an OperationMode, and submitting point-of-sale events for signing. Every signing call has the
 * same shape: an input model, a training flag that defaults to false, and a cancellation token.
 * Each one returns a SignResult paired with a list of MessageItem.
 */
using Checkbox.Fdm.Core.ApiModels.Checkboxes;
using Checkbox.Fdm.Core.Models.Inputs;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Core.PosModels.Actions;

namespace Checkbox.Fdm.Sdk;

public interface ICheckboxService
{
    /// <summary>
    /// Both useBridge and manualConfig are optional. A caller that passes only an identifier gets
    /// useBridge false and no manual configuration. Unlike RemoveCheckbox and SetOperationMode,
    /// this call is awaitable and cancellable.
    /// </summary>
    Task ConfigureCheckboxAsync(string identifier, bool useBridge = false, CheckboxConfiguration? manualConfig = null, CancellationToken cancellationToken = default);
    
    void RemoveCheckbox(string identifier);

    void SetOperationMode(OperationMode mode);

    /// <summary>
    /// The fifteen Fdm methods from here through FdmSignCopy differ only in their input type. All
    /// of them return Task and must be awaited, even the ones whose names lack the Async suffix.
    /// </summary>
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignWorkInAsync(WorkInOutInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignWorkOutAsync(WorkInOutInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignInvoiceAsync(InvoiceInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignSaleAsync(SaleInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignCostCenterChangeAsync(CostCenterChangeInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignOrderAsync(OrderInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignPreBillAsync(PreBillInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignMoneyInOut(MoneyInOutInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignDrawerOpen(DrawerOpenInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignPaymentCorrection(PaymentCorrectionInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignReportTurnoverX(ReportTurnoverXInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignReportTurnoverZ(ReportTurnoverZInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignReportUserX(ReportUserXInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignReportUserZ(ReportUserZInput input, bool training = false, CancellationToken cancellationToken = default);
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> FdmSignCopy(CopyInput input, bool training = false, CancellationToken cancellationToken = default);
    
    /// <summary>
    /// Takes the action through the IPosAction interface, so any implementing action type can be
    /// signed through this single call. Its result and optional parameters match the Fdm methods.
    /// </summary>
    Task<(SignResult SignResult, List<MessageItem> MessageItems)> SignPosAction(IPosAction posActionToSign, bool training = false, CancellationToken cancellationToken = default);
}

/// <summary>
/// The members keep their default underlying values in declared order, from MANUAL as 0 to
/// LOAD_BALANCE_WITH_FALLBACK as 3. Reordering or inserting members changes those numbers for any
/// code that casts or stores them.
/// </summary>
public enum OperationMode
{
    MANUAL,
    MANUAL_WITH_FALLBACK,
    LOAD_BALANCE,
    LOAD_BALANCE_WITH_FALLBACK
}
