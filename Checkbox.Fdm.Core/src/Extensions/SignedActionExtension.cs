using Checkbox.Fdm.Core.Models.Inputs;
using Checkbox.Fdm.Core.PosModels.Actions;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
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
    /// Every signed action is one ticket under the event label the FDM gave it; its amount is the
    /// total of the FDM's VAT calculation (none for actions without one).
    /// </summary>
    public static List<EventTotalInput> Transactions(this List<SignedAction> signedActions) =>
        signedActions.GroupBy(x => x.SignResult.FdmRef.EventLabel)
            .Select(x => new EventTotalInput
            {
                EventLabel = x.Key, TicketCount = x.Count(),
                Amount = x.Sum(y => (y.SignResult.VatCalc ?? []).Sum(v => v.TotalAmount))
            }).ToList();

    /// <summary>
    /// Turnover per department: the line totals of the sales (refund lines subtract).
    /// </summary>
    public static List<DepartmentTotalInput> Departments(this List<SignedAction> signedActions) =>
        SaleLines(signedActions).GroupBy(x => new { x.Line.Product.Department.Id, x.Line.Product.Department.DepartmentName })
            .Select(x => new DepartmentTotalInput
            {
                DepartmentId = x.Key.Id, DepartmentName = x.Key.DepartmentName, Amount = x.Sum(y => y.Line.LineTotal)
            }).ToList();

    /// <summary>
    /// The FDM's VAT calculation of the sales, summed per label and rate.
    /// </summary>
    public static List<VatTotalInput> Vats(this List<SignedAction> signedActions) =>
        signedActions.Where(x => x.PosAction is PosSalesAction).SelectMany(x => x.SignResult.VatCalc ?? [])
            .GroupBy(x => new { x.Label, x.Rate })
            .Select(x => new VatTotalInput
            {
                Label = x.Key.Label, Rate = x.Key.Rate, TaxableAmount = x.Sum(y => y.TaxableAmount),
                VatAmount = x.Sum(y => y.VatAmount), TotalAmount = x.Sum(y => y.TotalAmount)
            }).ToList();

    /// <summary>
    /// Per payment method and amount type: the sales' payments are normal amounts, the payment
    /// corrections' payments are positive or negative corrections by their sign.
    /// </summary>
    public static List<PaymentTotalInput> Payments(this List<SignedAction> signedActions) =>
        signedActions.SelectMany(x => x.PosAction switch
            {
                PosSalesAction sale => sale.Payments.Select(p => (Payment: p, Correction: false)),
                PosPaymentCorrectionAction correction => correction.Payments.Select(p => (Payment: p, Correction: true)),
                _ => []
            })
            .GroupBy(x => new { x.Payment.Id, x.Payment.Name, x.Payment.Type })
            .Select(x => new PaymentTotalInput
            {
                Id = x.Key.Id, Name = x.Key.Name, Type = x.Key.Type,
                Amount = x.GroupBy(y => y.Payment.AmountType).Select(y => new PaymentTotalAmountInput
                {
                    Type = y.Key,
                    NormalAmount = y.Where(z => !z.Correction).Sum(z => z.Payment.Amount),
                    NegativeCorrections = y.Where(z => z.Correction && z.Payment.Amount < 0).Sum(z => z.Payment.Amount),
                    PositiveCorrections = y.Where(z => z.Correction && z.Payment.Amount > 0).Sum(z => z.Payment.Amount),
                    CorrectionsCount = y.Count(z => z.Correction),
                    TotalAmount = y.Sum(z => z.Payment.Amount)
                }).ToList()
            }).ToList();

    public static int DrawerOpenCount(this List<SignedAction> signedActions) =>
        signedActions.Count(x => x.PosAction is PosDrawerOpenAction);

    /// <summary>
    /// Sale lines with a negative-quantity reason, per reason: lines, sales holding them, and their
    /// (negative) line totals.
    /// </summary>
    public static List<NegQuantityTotalInput> NegQuantities(this List<SignedAction> signedActions) =>
        SaleLines(signedActions).Where(x => x.Line.NegativeQuantityReason != null)
            .GroupBy(x => x.Line.NegativeQuantityReason!.Value)
            .Select(x => new NegQuantityTotalInput
            {
                NegQuantityReason = x.Key, NegQuantityCount = x.Count(),
                TicketCount = x.Select(y => y.Sale).Distinct().Count(), Amount = x.Sum(y => y.Line.LineTotal)
            }).ToList();

    /// <summary>
    /// The POS actions carry no price changes (their lines hold products and VAT parts only), so
    /// there is nothing to total.
    /// </summary>
    public static List<PriceChangeTotalInput> PriceChanges(this List<SignedAction> signedActions) => [];

    /// <summary>
    /// Per invoice: the FDM totals of the signed actions in this list that it references (matched
    /// by FDM id and total counter).
    /// </summary>
    public static List<InvoiceTotalInput> Invoices(this List<SignedAction> signedActions) =>
        signedActions.Select(x => x.PosAction).OfType<PosInvoiceAction>()
            .Select(invoice => new InvoiceTotalInput
            {
                InvoiceNo = invoice.InvoiceNumber,
                Amount = signedActions.Where(x => invoice.References.Any(r =>
                        r.Checkbox.CheckboxId == x.SignResult.FdmRef.FdmId && r.TotalCounter == x.SignResult.FdmRef.TotalCounter))
                    .Sum(x => (x.SignResult.VatCalc ?? []).Sum(v => v.TotalAmount))
            }).ToList();

    private static IEnumerable<(PosSalesAction Sale, TransactionLineBase Line)> SaleLines(List<SignedAction> signedActions) =>
        signedActions.Select(x => x.PosAction).OfType<PosSalesAction>().SelectMany(x => x.TransactionLines.Select(y => (x, y)));
}
