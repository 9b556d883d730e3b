using Checkbox.Fdm.Core.Models.Inputs;
using Checkbox.Fdm.Core.PosModels.Reports;

namespace Checkbox.Fdm.Core.Extensions;

public static class SignedActionExtension
{
    public static List<PosDeviceInput> PosDevices(this List<SignedAction> signedActions)
    {
        // Groups by the pair of POS id and terminal id, so one POS with two terminals yields two
        // entries, each with its own first and last POS time.
        return signedActions.Select(x => x.SignResult)
            .GroupBy(x => new { x.PosId, x.TerminalId })
            .Select(x => new PosDeviceInput
            {
                PosId = x.Key.PosId, TerminalId = x.Key.TerminalId,
                FirstPosDateTime = x.Min(y => y.PosDateTime), LastPosDateTime = x.Max(y => y.PosDateTime)
            })
            .ToList();
    }

    public static List<FdmDeviceInput> FdmDevices(this List<SignedAction> signedActions)
    {
        // Groups by FDM id alone; the first and last counters are the min and max seen, not the
        // counters of the first and last actions, so gaps in the counter go unseen.
        return signedActions.Select(x => x.SignResult).GroupBy(x => new { x.FdmRef.FdmId })
            .Select(x => new FdmDeviceInput
            {
                FdmId = x.Key.FdmId, FirstFdmDateTime = x.Min(y => y.FdmRef.FdmDateTime),
                FirstTotalCounter = x.Min(y => y.FdmRef.TotalCounter),
                LastFdmDateTime = x.Max(y => y.FdmRef.FdmDateTime), LastTotalCounter = x.Max(y => y.FdmRef.TotalCounter)
            }).ToList();
    }

    /// <summary>
    /// These totals are always empty or zero for any input.
    /// </summary>
    public static List<EventTotalInput> Transactions(this List<SignedAction> signedActions) => [];
    public static List<DepartmentTotalInput> Departments(this List<SignedAction> signedActions) => [];
    public static List<VatTotalInput> Vats(this List<SignedAction> signedActions) => [];
    public static List<PaymentTotalInput> Payments(this List<SignedAction> signedActions) => [];
    public static int DrawerOpenCount(this List<SignedAction> signedActions) => 0;
    public static List<NegQuantityTotalInput> NegQuantities(this List<SignedAction> signedActions) => [];
    public static List<PriceChangeTotalInput> PriceChanges(this List<SignedAction> signedActions) => [];
    public static List<InvoiceTotalInput> Invoices(this List<SignedAction> signedActions) => [];
}
