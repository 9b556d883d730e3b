/*
 * Checks the Core report extensions against a fixed set of hand-built signed actions, and checks
 * that the date helpers ignore the current culture. Actions() gives every action a SignResult
 * carrying the FDM id, total counter, time, event label and VAT lines that the grouping and
 * totalling extensions read. Each result is turned into invariant strings, so decimals and times
 * compare as exact text.
 */
using System.Globalization;
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.Extensions;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Core.PosModels;
using Checkbox.Fdm.Core.PosModels.Actions;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Checkbox.Fdm.Core.PosModels.Checkbox;
using Checkbox.Fdm.Core.PosModels.Money;
using Checkbox.Fdm.Core.PosModels.Products;
using Checkbox.Fdm.Core.PosModels.Reports;

namespace Checkbox.Fdm.Tests;

public class CoreTests
{
    private static readonly PosSystem Pos = new() { PosId = "POS-1" };
    private static readonly PosTerminal T1 = new() { TerminalName = "T1" };
    private static readonly PosTerminal T2 = new() { TerminalName = "T2" };

    private static readonly PosProduct Cola = new()
    {
        Id = "cola", ProductName = "Cola", Department = new ProductDepartment { Id = "D1", DepartmentName = "Drinks" },
        VatBuildup = [new ProductVatRate { Label = VatLabel.A, Price = 2.50m }]
    };

    private static readonly PosProduct Burger = new()
    {
        Id = "burger", ProductName = "Burger", Department = new ProductDepartment { Id = "D2", DepartmentName = "Food" },
        VatBuildup = [new ProductVatRate { Label = VatLabel.B, Price = 10.00m }]
    };

    /// <summary>
    /// Uses the constructor taking (Company, PosSystem, PosTerminal, Employee, BookingPeriod). An
    /// action type without that public constructor throws here.
    /// </summary>
    private static T Action<T>(PosTerminal terminal) where T : PosActionBase =>
        (T)Activator.CreateInstance(typeof(T), new Company(), Pos, terminal, new Employee(), new BookingPeriod())!;

    /// <summary>
    /// The one time string fills both PosDateTime and FdmDateTime. The label defaults to N, and the
    /// VAT items are copied into VatCalc.
    /// </summary>
    private static SignedAction Signed(PosActionBase action, string fdmId, int totalCounter, string time,
        EventLabel label = EventLabel.N, params VatCalcItem[] vats) => new()
    {
        PosAction = action,
        SignResult = new SignResult
        {
            PosId = action.PosSystem.PosId, TerminalId = action.Terminal.TerminalName, PosDateTime = time,
            FdmRef = new FdmReference { FdmId = fdmId, FdmDateTime = time, EventLabel = label, TotalCounter = totalCounter },
            VatCalc = [.. vats]
        }
    };

    /// <summary>
    /// The total is the sum of its parts. For example, 2.07 + 0.43 = 2.50 matches Cola's price.
    /// </summary>
    private static VatCalcItem VatA(decimal taxable, decimal vat) =>
        new() { Label = VatLabel.A, Rate = 21m, TaxableAmount = taxable, VatAmount = vat, TotalAmount = taxable + vat };

    /// <summary>
    /// Formats with the invariant culture, so a decimal always prints with a point.
    /// </summary>
    private static string Invariant(FormattableString text) => FormattableString.Invariant(text);

    private static Payment Pay(string id, PaymentType type, decimal amount) =>
        new() { Id = id, Name = id, Type = type, AmountType = PaymentLineType.PAYMENT, Amount = amount };

    /// <summary>
    /// Seven actions over terminals T1/T2 and devices FDM-A/FDM-B: two sales (one with a refund
    /// line), two drawer openings, a payment correction, an invoice of the second sale and an order.
    /// </summary>
    private static List<SignedAction> Actions()
    {
        var sale1 = Action<PosSalesAction>(T1);
        // Two Cola sold and one refunded, so the 2.50 cash payment equals 2 × 2.50 - 2.50.
        sale1.TransactionLines = [new SaleLine(TransactionLineType.SINGLE_PRODUCT, 2, Cola), new RefundLine(TransactionLineType.SINGLE_PRODUCT, 1, Cola)];
        sale1.Payments = [Pay("cash", PaymentType.CASH, 2.50m)];

        var sale2 = Action<PosSalesAction>(T2);
        sale2.TransactionLines = [new SaleLine(TransactionLineType.SINGLE_PRODUCT, 1, Burger), new SaleLine(TransactionLineType.SINGLE_PRODUCT, 1, Cola)];
        sale2.Payments = [Pay("card", PaymentType.CARD_DEBIT, 12.50m)];

        var correction = Action<PosPaymentCorrectionAction>(T1);
        // Moves 2.50 from cash to card. This shows up below as one negative correction on cash and
        // one positive correction on card.
        correction.Payments = [Pay("cash", PaymentType.CASH, -2.50m), Pay("card", PaymentType.CARD_DEBIT, 2.50m)];

        var invoice = Action<PosInvoiceAction>(T2);
        invoice.InvoiceNumber = "INV-1";
        // Points at FDM-B counter 3, which is sale2, so the invoice's amount below equals sale2's
        // 12.50.
        invoice.References = [new CheckboxSignReference { Checkbox = new CheckboxUnit { CheckboxId = "FDM-B" }, TotalCounter = 3 }];

        var order = Action<PosOrderAction>(T1);
        order.TransactionLines = [new SaleLine(TransactionLineType.SINGLE_PRODUCT, 1, Cola)];

        return
        [
            Signed(sale1, "FDM-A", 10, "2026-12-13T10:00:00", EventLabel.N, VatA(2.07m, 0.43m)),
            Signed(sale2, "FDM-B", 3, "2026-12-13T10:05:00", EventLabel.N, VatA(2.07m, 0.43m),
                new VatCalcItem { Label = VatLabel.B, Rate = 12m, TaxableAmount = 8.93m, VatAmount = 1.07m, TotalAmount = 10.00m }),
            Signed(Action<PosDrawerOpenAction>(T1), "FDM-A", 11, "2026-12-13T10:10:00"),
            Signed(Action<PosDrawerOpenAction>(T2), "FDM-B", 4, "2026-12-13T10:15:00"),
            Signed(correction, "FDM-A", 12, "2026-12-13T10:20:00"),
            Signed(invoice, "FDM-B", 5, "2026-12-13T10:25:00"),
            Signed(order, "FDM-A", 13, "2026-12-13T10:30:00", EventLabel.P, VatA(2.07m, 0.43m))
        ];
    }

    [Fact]
    public void Devices_are_grouped_per_terminal_and_per_fdm()
    {
        var actions = Actions();

        var pos = actions.PosDevices().OrderBy(x => x.TerminalId).Select(x => Invariant($"{x.PosId}/{x.TerminalId} {x.FirstPosDateTime}..{x.LastPosDateTime}"));
        // T1 spans sale1 through the order, and T2 spans sale2 through the invoice, with the first
        // and last times per terminal.
        Assert.Equal(["POS-1/T1 2026-12-13T10:00:00..2026-12-13T10:30:00", "POS-1/T2 2026-12-13T10:05:00..2026-12-13T10:25:00"], pos);

        var fdm = actions.FdmDevices().OrderBy(x => x.FdmId).Select(x => Invariant($"{x.FdmId} {x.FirstTotalCounter}..{x.LastTotalCounter}"));
        // FDM-A signed counters 10 to 13 and FDM-B signed 3 to 5, giving the lowest and highest
        // counter per device.
        Assert.Equal(["FDM-A 10..13", "FDM-B 3..5"], fdm);
    }

    [Fact]
    public void Turnover_totals_are_computed_from_the_signed_actions()
    {
        var actions = Actions();

        // Every action except the order carries the default label N, so six are N and the order
        // alone is P. The amounts 15.00 and 2.50 equal 2.50 + 12.50 from the two sales, and the
        // order's 2.50.
        Assert.Equal(["N 6 15.00", "P 1 2.50"],
            actions.Transactions().OrderBy(x => x.EventLabel).Select(x => Invariant($"{x.EventLabel} {x.TicketCount} {x.Amount}")));

        // Sales only (the order is no turnover); the refund line lowers Drinks: 5.00 - 2.50 + 2.50.
        Assert.Equal(["D1 Drinks 5.00", "D2 Food 10.00"],
            actions.Departments().OrderBy(x => x.DepartmentId).Select(x => Invariant($"{x.DepartmentId} {x.DepartmentName} {x.Amount}")));

        // Label A sums only the two sales' items, 2.07 + 2.07 = 4.14 and 0.43 + 0.43 = 0.86. The
        // P-labelled order's A item is left out.
        Assert.Equal(["A 21 4.14 0.86 5.00", "B 12 8.93 1.07 10.00"],
            actions.Vats().OrderBy(x => x.Label).Select(x => Invariant($"{x.Label} {x.Rate} {x.TaxableAmount} {x.VatAmount} {x.TotalAmount}")));

        // Card is 12.50 normal plus a 2.50 correction, making 15.00. Cash is 2.50 normal minus
        // 2.50, making 0.00. Each has one correction.
        Assert.Equal(["card CARD_DEBIT PAYMENT 12.50 0 2.50 1 15.00", "cash CASH PAYMENT 2.50 -2.50 0 1 0.00"],
            actions.Payments().OrderBy(x => x.Id).SelectMany(p => p.Amount!.Select(a =>
                Invariant($"{p.Id} {p.Type} {a.Type} {a.NormalAmount} {a.NegativeCorrections} {a.PositiveCorrections} {a.CorrectionsCount} {a.TotalAmount}"))));

        Assert.Equal(2, actions.DrawerOpenCount());

        // Only sale1's refund line counts: one Cola at 2.50 gives -2.50 on one ticket.
        Assert.Equal(["REFUND 1 1 -2.50"],
            actions.NegQuantities().Select(x => Invariant($"{x.NegQuantityReason} {x.NegQuantityCount} {x.TicketCount} {x.Amount}")));

        // The invoice's amount is taken from the sale its reference points at.
        Assert.Equal(["INV-1 12.50"], actions.Invoices().Select(x => Invariant($"{x.InvoiceNo} {x.Amount}")));
    }

    [Fact]
    public void Date_helpers_write_the_checkbox_formats_whatever_the_culture()
    {
        var culture = CultureInfo.CurrentCulture;
        try
        {
            // This culture's calendar is not Gregorian, so any helper that formatted with the
            // current culture would write a different year.
            CultureInfo.CurrentCulture = new CultureInfo("th-TH"); // Buddhist calendar, year 2569
            var dateTime = new DateTime(2026, 3, 4, 5, 6, 7);

            Assert.Equal("2026-03-04T05:06:07", dateTime.ToCheckboxDateTimeString());
            Assert.Equal("2026-03-04", dateTime.ToCheckboxDateString());
            Assert.Equal("2026-03-04T05:06:07", dateTime.ToCheckboxFdmDateTimeString());
        }
        finally
        {
            // Restores the thread's culture, so later tests on the same thread are not left with
            // the Thai culture.
            CultureInfo.CurrentCulture = culture;
        }
    }
}
