using System.Net.Http.Headers;
using System.Text;
using System.Text.Json.Nodes;
using Checkbox.Fdm.Core.ApiModels.Checkboxes;
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.Models.Inputs;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Core.PosModels;
using Checkbox.Fdm.Core.PosModels.Actions;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Checkbox.Fdm.Core.PosModels.Checkbox;
using Checkbox.Fdm.Core.PosModels.Costcenters;
using Checkbox.Fdm.Core.PosModels.Money;
using Checkbox.Fdm.Core.PosModels.Products;
using Checkbox.Fdm.Sdk;
using Microsoft.Extensions.DependencyInjection;

namespace Checkbox.Fdm.Tests;

/// <summary>
/// The signing SDK (Checkbox.Fdm.Sdk) as AddCheckboxService builds it, against the device stand-in on 127.0.0.1:80.
/// The stand-in is shared with the other classes of the collection, so counters are compared relative
/// to the previous answer.
/// </summary>
[Collection("Device")]
public class SdkTests(DeviceFixture device)
{
    /// <summary>
    /// Expected VAT totals for events that carry no transaction; it is compared with VatCalc ?? [],
    /// so a null VatCalc and an empty one both match it.
    /// </summary>
    private static readonly Dictionary<VatLabel, decimal> NoVat = [];

    /// <summary>
    /// Each call builds its own ServiceProvider, so the devices registered and the mode set on one
    /// service are not seen by another. The key goes to AddCheckboxService unchanged and may be
    /// null, which the refusal test relies on.
    /// </summary>
    private static ICheckboxService NewService(string? key)
    {
        var services = new ServiceCollection();
        services.AddCheckboxService(key);
        return services.BuildServiceProvider().GetRequiredService<ICheckboxService>();
    }

    /// <summary>
    /// Registers DeviceFixture.Id by asking the settings API, which in these tests succeeds only
    /// with DeviceFixture.Key. This must be awaited before any sign call.
    /// </summary>
    private static async Task<ICheckboxService> Configured()
    {
        var service = NewService(DeviceFixture.Key);
        await service.ConfigureCheckboxAsync(DeviceFixture.Id);
        return service;
    }

    /// <summary>A device configured by hand at an address where nothing listens (still loopback).</summary>
    private static CheckboxConfiguration Unreachable => new()
    {
        NetworkAddress = "127.0.0.2", Endpoint = "graphql", Protocol = ProtocolType.Http, BearerToken = DeviceFixture.Bearer
    };

    /// <summary>
    /// Fills the fields shared by every input derived from BaseInput; the new() constraint lets one
    /// helper serve each input type. ticketNo becomes PosFiscalTicketNo, which the event loop
    /// expects back unchanged in the signed answer.
    /// </summary>
    private static T Header<T>(int ticketNo) where T : BaseInput, new() => new()
    {
        Language = Language.NL, VatNo = "BE0123456789", EstNo = "2000000001", PosId = "POS-SDK",
        PosFiscalTicketNo = ticketNo, PosDateTime = "2026-12-13T12:00:00", PosSwVersion = "1.0",
        TerminalId = "T-SDK", DeviceId = "D-SDK", BookingPeriodId = "3fa85f64-5717-4562-b3fc-2c963f66afa6",
        BookingDate = "2026-12-13", TicketMedium = TicketMedium.PAPER, EmployeeId = "85073003328"
    };

    /// <summary>
    /// Builds one single-product line of quantity 1 per (label, price), so unit price, VAT price
    /// and line total are equal. TransactionTotal is their sum: (A, 5.00) and (C, 6.00) give 11.00.
    /// With no arguments the list is empty and the total 0, which the error test sends.
    /// </summary>
    private static TransactionInput Lines(params (VatLabel Label, decimal Price)[] lines) => new()
    {
        TransactionLines = lines.Select(l => new TransactionLineInput
        {
            LineType = TransactionLineType.SINGLE_PRODUCT,
            MainProduct = new ProductInput
            {
                ProductId = "P" + l.Label, ProductName = "Product " + l.Label, DepartmentId = "D1", DepartmentName = "Drinks",
                Quantity = 1, QuantityType = QuantityType.PIECE, UnitPrice = l.Price,
                Vats = [new VatInput { Label = l.Label, Price = l.Price }]
            },
            LineTotal = l.Price
        }).ToList(),
        TransactionTotal = lines.Sum(l => l.Price)
    };

    /// <summary>
    /// A cost center of type TABLE; its Id is what the order, transfer and pre-bill steps use to
    /// tell tables apart.
    /// </summary>
    private static CostCenterInput Table(string id) => new() { Id = id, Type = CostCenterType.TABLE, Reference = "Table " + id };

    /// <summary>
    /// One cash payment on drawer DR1. A negative amount is passed as given, as the payment
    /// correction does with -11.00.
    /// </summary>
    private static List<PaymentLineInput> Cash(decimal amount) =>
    [
        new() { Id = "1", Name = "Cash", Type = PaymentType.CASH, InputMethod = InputMethod.MANUAL, Amount = amount,
            AmountType = PaymentLineType.PAYMENT, Drawer = new DrawerInput { Id = "DR1", Name = "Drawer 1" } }
    ];

    /// <summary>
    /// Copies the five FdmRef fields of an earlier signed answer into an input reference. Copy,
    /// invoice and payment correction use it to point at the ticket they refer to.
    /// </summary>
    private static FdmReferenceInput Ref(SignResult signed) => new()
    {
        FdmId = signed.FdmRef.FdmId, FdmDateTime = signed.FdmRef.FdmDateTime, EventLabel = signed.FdmRef.EventLabel,
        EventCounter = signed.FdmRef.EventCounter, TotalCounter = signed.FdmRef.TotalCounter
    };

    /// <summary>
    /// Treats an answer as a success only if it has no message items and a non-null SignResult,
    /// which it returns for chaining. Tests that expect errors deconstruct the tuple themselves
    /// instead.
    /// </summary>
    private static SignResult Signed((SignResult SignResult, List<MessageItem> MessageItems) answer)
    {
        Assert.Empty(answer.MessageItems);
        Assert.NotNull(answer.SignResult);
        return answer.SignResult;
    }

    [Fact]
    public async Task Registering_with_the_key_reads_the_settings_and_finds_the_device_available()
    {
        var service = await Configured();
        // Load balancing signs only with devices whose status check found them available.
        service.SetOperationMode(OperationMode.LOAD_BALANCE);

        var signed = Signed(await service.FdmSignWorkInAsync(Header<WorkInOutInput>(1)));

        Assert.Equal(DeviceFixture.Id, signed.FdmRef.FdmId);
        Assert.Equal(EventOperation.WORK_IN, signed.EventOperation);
    }

    [Theory]
    [InlineData("wrong-key")]
    [InlineData(null)]
    public async Task A_missing_or_wrong_key_is_refused(string? key)
    {
        // Both a null key and a wrong key fail during configuration itself, with
        // UnauthorizedAccessException, before any signing is tried.
        var service = NewService(key);

        await Assert.ThrowsAsync<UnauthorizedAccessException>(() => service.ConfigureCheckboxAsync(DeviceFixture.Id));
    }

    [Fact]
    public async Task A_manual_configuration_is_used_without_asking_the_settings_api()
    {
        // The key is wrong, so the settings API would refuse it: only the given configuration reaches the device.
        var service = NewService("wrong-key");
        await service.ConfigureCheckboxAsync("FDM-MANUAL", manualConfig: new CheckboxConfiguration
        {
            NetworkAddress = "127.0.0.1", Endpoint = "graphql", Protocol = ProtocolType.Http, BearerToken = DeviceFixture.Bearer
        });

        var signed = Signed(await service.FdmSignWorkInAsync(Header<WorkInOutInput>(2)));

        Assert.Equal(DeviceFixture.Id, signed.FdmRef.FdmId);
    }

    [Fact]
    public async Task The_operation_mode_chooses_the_device_and_the_fallback_takes_over_when_it_fails()
    {
        var service = await Configured();
        // Registered last, so the manual modes sign with it; its status check found it unavailable.
        await service.ConfigureCheckboxAsync("FDM-DOWN", manualConfig: Unreachable);

        service.SetOperationMode(OperationMode.MANUAL);
        await Assert.ThrowsAsync<HttpRequestException>(() => service.FdmSignWorkInAsync(Header<WorkInOutInput>(3)));

        service.SetOperationMode(OperationMode.MANUAL_WITH_FALLBACK);
        // The failed call left the unreachable device prepared; a sale, too, is chosen for and falls back.
        var sale = Signed(await service.FdmSignSaleAsync(With(Header<SaleInput>(8), s =>
        {
            s.Transaction = Lines((VatLabel.A, 5.00m));
            s.Financials = Cash(5.00m);
        })));
        Assert.Equal(DeviceFixture.Id, sale.FdmRef.FdmId);
        var workIn = Signed(await service.FdmSignWorkInAsync(Header<WorkInOutInput>(4)));
        // The copy refers to the work-in just signed through the fallback, and it is itself signed
        // there too.
        var copy = Signed(await service.FdmSignCopy(With(Header<CopyInput>(5), c => c.FdmRef = Ref(workIn))));
        Assert.Equal((DeviceFixture.Id, EventOperation.COPY), (copy.FdmRef.FdmId, copy.EventOperation));

        service.SetOperationMode(OperationMode.LOAD_BALANCE);
        Assert.Equal(DeviceFixture.Id, Signed(await service.FdmSignWorkInAsync(Header<WorkInOutInput>(6))).FdmRef.FdmId);

        // With no device ready there is no fallback, and the failed call's own error comes back.
        var alone = NewService(DeviceFixture.Key);
        // This service has only the unreachable device registered, so the fallback mode has
        // nothing else to turn to.
        await alone.ConfigureCheckboxAsync("FDM-DOWN", manualConfig: Unreachable);
        alone.SetOperationMode(OperationMode.MANUAL_WITH_FALLBACK);
        await Assert.ThrowsAsync<HttpRequestException>(() => alone.FdmSignWorkInAsync(Header<WorkInOutInput>(9)));
    }

    [Fact]
    public async Task A_removed_device_is_no_longer_chosen()
    {
        var service = await Configured();
        // Proves the device signs before removal, so the later failure comes from the removal
        // alone.
        Signed(await service.FdmSignWorkInAsync(Header<WorkInOutInput>(6)));

        service.RemoveCheckbox(DeviceFixture.Id);

        // With its only device removed, the service fails with InvalidOperationException rather
        // than an HTTP error, because no device is left to choose.
        await Assert.ThrowsAsync<InvalidOperationException>(() => service.FdmSignWorkInAsync(Header<WorkInOutInput>(7)));
    }

    [Fact]
    public async Task Every_event_kind_is_signed_with_the_device_counters_and_vat_totals()
    {
        var service = await Configured();
        var sale = Signed(await service.FdmSignSaleAsync(With(Header<SaleInput>(10), s =>
        {
            // Two VAT labels in one sale, so the device must split the total per rate; the cash of
            // 11.00 matches the 11.00 total.
            s.Transaction = Lines((VatLabel.A, 5.00m), (VatLabel.C, 6.00m));
            s.Financials = Cash(11.00m);
        })));
        Assert.Equal(EventOperation.SALE, sale.EventOperation);
        Assert.Equal(EventLabel.N, sale.FdmRef.EventLabel);
        // Each line total includes VAT: 5.00 at 21 % splits into 4.13 taxable and 0.87 VAT, and
        // 6.00 at 6 % into 5.66 and 0.34.
        Assert.Equal([(VatLabel.A, 21m, 4.13m, 0.87m, 5.00m), (VatLabel.C, 6m, 5.66m, 0.34m, 6.00m)],
            sale.VatCalc.Select(v => (v.Label, v.Rate, v.TaxableAmount, v.VatAmount, v.TotalAmount)));

        // Each step pairs the expected operation, label and VAT totals per label with a call
        // taking the ticket number. The order matters: invoice, payment correction and copy refer
        // to the sale. The order on table 1 is followed by a transfer of B -10.00 from table 1 and
        // +10.00 to table 2, which nets B to 0, and then by a pre-bill on table 2.
        var steps = new (EventOperation Operation, EventLabel Label, Dictionary<VatLabel, decimal> Vats,
            Func<int, Task<(SignResult, List<MessageItem>)>> Sign)[]
        {
            (EventOperation.WORK_IN, EventLabel.N, NoVat, no => service.FdmSignWorkInAsync(Header<WorkInOutInput>(no))),
            (EventOperation.WORK_OUT, EventLabel.N, NoVat, no => service.FdmSignWorkOutAsync(Header<WorkInOutInput>(no))),
            (EventOperation.INVOICE, EventLabel.I, NoVat, no => service.FdmSignInvoiceAsync(With(Header<InvoiceInput>(no), i =>
            {
                i.InvoiceNo = "INV-1"; i.CustomerVatNo = "BE0987654321"; i.CostCenter = Table("1"); i.FdmRefs = [Ref(sale)];
            }))),
            (EventOperation.ORDER, EventLabel.N, new() { [VatLabel.A] = 7.50m, [VatLabel.B] = 10.00m },
                no => service.FdmSignOrderAsync(With(Header<OrderInput>(no), o =>
                {
                    o.CostCenter = Table("1"); o.Transaction = Lines((VatLabel.A, 7.50m), (VatLabel.B, 10.00m));
                }))),
            (EventOperation.COST_CENTER_CHANGE, EventLabel.N, new() { [VatLabel.B] = 0m },
                no => service.FdmSignCostCenterChangeAsync(With(Header<CostCenterChangeInput>(no), c => c.Transfer = new TransferInput
                {
                    From = [new TransferItemInput { CostCenter = Table("1"), Transaction = Lines((VatLabel.B, -10.00m)) }],
                    To = [new TransferItemInput { CostCenter = Table("2"), Transaction = Lines((VatLabel.B, 10.00m)) }]
                }))),
            (EventOperation.PRE_BILL, EventLabel.P, new() { [VatLabel.B] = 10.00m },
                no => service.FdmSignPreBillAsync(With(Header<PreBillInput>(no), p =>
                {
                    p.CostCenter = Table("2"); p.Transaction = Lines((VatLabel.B, 10.00m));
                }))),
            (EventOperation.MONEY_IN_OUT, EventLabel.F, NoVat, no => service.FdmSignMoneyInOut(With(Header<MoneyInOutInput>(no), m =>
                m.Financials = [new MoneyInOutLineInput { Id = "1", Name = "Cash", Type = PaymentType.CASH, Amount = 50m,
                    AmountType = MoneyInOutLineType.MONEY_IN_OUT, Drawer = new DrawerInput { Id = "DR1", Name = "Drawer 1" } }]))),
            (EventOperation.DRAWER_OPEN, EventLabel.F, NoVat, no => service.FdmSignDrawerOpen(With(Header<DrawerOpenInput>(no), d =>
                d.Drawer = new DrawerInput { Id = "DR1", Name = "Drawer 1" }))),
            (EventOperation.PAYMENT_CORRECTION, EventLabel.F, NoVat, no => service.FdmSignPaymentCorrection(
                With(Header<PaymentCorrectionInput>(no), p => { p.FdmRef = Ref(sale); p.Financials = Cash(-11.00m); }))),
            (EventOperation.REPORT_TURNOVER_X, EventLabel.S, NoVat, no => service.FdmSignReportTurnoverX(
                With(Header<ReportTurnoverXInput>(no), r => r.Turnover = Turnover()))),
            (EventOperation.REPORT_TURNOVER_Z, EventLabel.S, NoVat, no => service.FdmSignReportTurnoverZ(With(Header<ReportTurnoverZInput>(no), r =>
            {
                r.ReportNo = 1; r.ReportBookingDate = "2026-12-13"; r.Turnover = Turnover();
            }))),
            (EventOperation.REPORT_USER_X, EventLabel.S, NoVat, no => service.FdmSignReportUserX(With(Header<ReportUserXInput>(no), r => r.Users = Users()))),
            (EventOperation.REPORT_USER_Z, EventLabel.S, NoVat, no => service.FdmSignReportUserZ(With(Header<ReportUserZInput>(no), r =>
            {
                r.ReportNo = 1; r.ReportBookingDate = "2026-12-13"; r.Users = Users();
            }))),
            (EventOperation.COPY, EventLabel.C, NoVat, no => service.FdmSignCopy(With(Header<CopyInput>(no), c => c.FdmRef = Ref(sale)))),
        };

        // Starting from the sale makes the first step expect the sale's total counter plus one.
        // Ticket numbers continue after the sale's 10.
        var previous = sale;
        var ticketNo = 11;
        foreach (var step in steps)
        {
            var signed = Signed(await step.Sign(ticketNo));

            Assert.Equal(step.Operation, signed.EventOperation);
            Assert.Equal(step.Label, signed.FdmRef.EventLabel);
            // Every signature raises the device's total counter by exactly one. Comparing with the
            // previous answer makes the absolute value, which depends on the other tests,
            // irrelevant.
            Assert.Equal(previous.FdmRef.TotalCounter + 1, signed.FdmRef.TotalCounter);
            Assert.Equal((DeviceFixture.Id, "POS-SDK", ticketNo, "T-SDK"), (signed.FdmRef.FdmId, signed.PosId, signed.PosFiscalTicketNo, signed.TerminalId));
            // VatCalc is keyed by label with its TotalAmount; a null VatCalc counts as empty,
            // matching NoVat.
            Assert.Equal(step.Vats, (signed.VatCalc ?? []).ToDictionary(v => v.Label, v => v.TotalAmount));
            // The second footer line starts with the label and event/total counters followed by a
            // space; label N with counters 5 and 42 must start with "N 5/42 ".
            Assert.StartsWith($"{step.Label} {signed.FdmRef.EventCounter}/{signed.FdmRef.TotalCounter} ", signed.Footer[1]);
            previous = signed;
            ticketNo++;
        }
    }

    [Fact]
    public async Task Warnings_and_informations_of_the_device_come_back_as_message_items()
    {
        var service = await Configured();

        // The total sent differs from the lines: the device signs and warns; training adds an information.
        var signed = Signed(await service.FdmSignSaleAsync(With(Header<SaleInput>(20), s =>
        {
            s.Transaction = Lines((VatLabel.A, 5.00m));
            // Lines add up to 5.00 while the total says 6.00; the device still signs, and its
            // warning carries both values as two-decimal strings.
            s.Transaction.TransactionTotal = 6.00m;
            s.Financials = Cash(6.00m);
        }), training: true));

        // training: true makes the device sign with label T instead of N and add one mandatory
        // information.
        Assert.Equal(EventLabel.T, signed.FdmRef.EventLabel);
        var warning = Assert.Single(signed.Warnings);
        Assert.Contains("differs from the sum", warning.Message);
        Assert.Equal((Category.FDM, Code.INVALID_REQUEST, Display.OPTIONAL), (warning.Extensions.Category, warning.Extensions.Code, warning.Extensions.ShowPos));
        Assert.Equal([("transactionTotal", "6.00"), ("linesTotal", "5.00")], warning.Extensions.Data.Select(d => (d.Name, d.Value)));
        var information = Assert.Single(signed.Informations);
        Assert.Equal((Code.UNDEFINED_OTHER, Display.MANDATORY), (information.Extensions.Code, information.Extensions.ShowPos));
    }

    [Fact]
    public async Task A_status_and_a_sign_answer_with_a_buffer_warning_are_mapped()
    {
        using var http = new HttpClient { BaseAddress = device.Server.BaseUrl };
        http.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", DeviceFixture.Bearer);
        try
        {
            // Fill the device's buffer to 90 %: from then on its status and sign answers carry a
            // BUFFER_NEAR_FULL warning with extensions and data.
            while (await BufferUsedAfterRawSign(http) < 90m) { }

            var service = await Configured();
            // Configured only after the buffer reached 90 %, so the device's own answers already
            // carry the warning when the SDK signs.
            service.SetOperationMode(OperationMode.LOAD_BALANCE); // needs the status check to have succeeded

            var signed = Signed(await service.FdmSignWorkInAsync(Header<WorkInOutInput>(21)));
            var warning = Assert.Single(signed.Warnings);
            Assert.Equal(Code.BUFFER_NEAR_FULL, warning.Extensions.Code);
            // The warning carries exactly one data item, bufferCapacityUsed.
            Assert.Equal("bufferCapacityUsed", Assert.Single(warning.Extensions.Data).Name);
        }
        finally
        {
            // The upload to the authority empties the buffer again for the other tests.
            await Post(http, "ac/graphql", "mutation { callWsQuery { status } }");
        }
    }

    [Fact]
    public async Task An_error_answer_comes_back_as_message_items()
    {
        var service = await Configured();

        // A sale with no lines and a copy without FdmRef both come back as a null SignResult with
        // one message item each, not as an exception.
        var (noLines, saleErrors) = await service.FdmSignSaleAsync(With(Header<SaleInput>(22), s => s.Transaction = Lines()));
        var (noReference, copyErrors) = await service.FdmSignCopy(Header<CopyInput>(23));

        Assert.Null(noLines);
        Assert.Equal("A sale needs at least one transaction line.", Assert.Single(saleErrors).Message);
        Assert.Null(noReference);
        Assert.Equal("A copy needs the fdmRef of the ticket it copies.", Assert.Single(copyErrors).Message);
    }

    [Fact]
    public async Task Each_pos_action_becomes_its_event()
    {
        var service = await Configured();
        var cola = new PosProduct
        {
            Id = "cola", ProductName = "Cola", QuantityType = QuantityType.PIECE,
            Department = new ProductDepartment { Id = "D1", DepartmentName = "Drinks" },
            VatBuildup = [new ProductVatRate { Label = VatLabel.A, Price = 2.50m }]
        };
        var burger = new PosProduct
        {
            Id = "burger", ProductName = "Burger", QuantityType = QuantityType.PIECE,
            Department = new ProductDepartment { Id = "D2", DepartmentName = "Food" },
            VatBuildup = [new ProductVatRate { Label = VatLabel.B, Price = 10.00m }]
        };
        var drawer = new CashDrawer { Id = "DR1", DrawerName = "Drawer 1" };
        var table = new CostcenterAssignment { Costcenter = new Costcenter { Id = "1", Type = CostCenterType.TABLE, Reference = "T1" } };
        // Creates an action by reflection with the company, POS, terminal, employee and
        // booking-period constructor arguments. It then sets the number: ReportNumber for turnover
        // X, SalesActionNumber otherwise. The property must exist on T, or the null-forgiving
        // access fails.
        T Action<T>(int no) where T : PosActionBase
        {
            var action = (T)Activator.CreateInstance(typeof(T), new Company { VatNo = "BE0123456789", EstNo = "2000000001" },
                new PosSystem { PosId = "POS-ACT", SoftwareVersion = "1.0" }, new PosTerminal { TerminalName = "T-ACT", DeviceId = "D-ACT" },
                new Employee { FullName = "Ann", Insz = "85073003328" },
                new BookingPeriod { BookingPeriodId = Guid.NewGuid(), BookingDate = new DateTime(2026, 12, 13) })!;
            typeof(T).GetProperty(action is PosReportTurnoverXAction ? "ReportNumber" : "SalesActionNumber")!.SetValue(action, no);
            return action;
        }

        var sale = Action<PosSalesAction>(30);
        // Two colas at 2.50 give A 5.00 and one burger gives B 10.00, a total of 15 that the cash
        // payment matches; checked at the assert after the last action.
        sale.TransactionLines = [new SaleLine(TransactionLineType.SINGLE_PRODUCT, 2, cola), new SaleLine(TransactionLineType.SINGLE_PRODUCT, 1, burger)];
        sale.Payments = [new Payment { Id = "1", Name = "Cash", Type = PaymentType.CASH, Amount = 15m, AmountType = PaymentLineType.PAYMENT, CashDrawer = drawer }];
        var signedSale = Signed(await service.SignPosAction(sale));
        // Turns the signed sale's FdmRef into the POS-model reference used by the correction,
        // invoice and copy; FdmDateTime is parsed with DateTime.Parse.
        var saleReference = new CheckboxSignReference
        {
            Checkbox = new CheckboxUnit { CheckboxId = signedSale.FdmRef.FdmId }, DateTime = DateTime.Parse(signedSale.FdmRef.FdmDateTime),
            Eventlabel = signedSale.FdmRef.EventLabel, EventCounter = signedSale.FdmRef.EventCounter, TotalCounter = signedSale.FdmRef.TotalCounter
        };

        var order = Action<PosOrderAction>(31);
        order.Costcenter = table;
        // Three colas at 2.50 give the ORDER event its A total of 7.50.
        order.TransactionLines = [new SaleLine(TransactionLineType.SINGLE_PRODUCT, 3, cola)];
        var transfer = Action<PosOrderTransferAction>(32);
        // One burger leaves and returns to the same table, as a TransferLine going out and a
        // SaleLine coming in, so B nets to 0.
        transfer.From = [new TransactionOnCostcenter { Costcenter = table, TransactionLines = [new TransferLine(TransactionLineType.SINGLE_PRODUCT, 1, burger)] }];
        transfer.To = [new TransactionOnCostcenter { Costcenter = table, TransactionLines = [new SaleLine(TransactionLineType.SINGLE_PRODUCT, 1, burger)] }];
        var preBill = Action<PosPreBillAction>(33);
        preBill.Costcenter = table;
        preBill.TransactionLines = [new SaleLine(TransactionLineType.SINGLE_PRODUCT, 1, burger)];
        var money = Action<PosMoneyTransferAction>(34);
        money.MoneyTransfers = [new MoneyTransfer { Id = "1", Name = "Cash", Type = PaymentType.CASH, Amount = 20m, AmountType = MoneyInOutLineType.MONEY_IN_OUT, CashDrawer = drawer }];
        var drawerOpen = Action<PosDrawerOpenAction>(35);
        drawerOpen.CashDrawer = drawer;
        var correction = Action<PosPaymentCorrectionAction>(36);
        correction.CheckboxReference = saleReference;
        // Reverses the sale's 15 cash as -15, tied to the sale through saleReference.
        correction.Payments = [new Payment { Id = "1", Name = "Cash", Type = PaymentType.CASH, Amount = -15m, AmountType = PaymentLineType.PAYMENT, CashDrawer = drawer }];
        var workIn = Action<PosWorkAction>(37);
        workIn.Type = WorkType.WORK_IN;
        var workOut = Action<PosWorkAction>(38);
        workOut.Type = WorkType.WORK_OUT;
        var invoice = Action<PosInvoiceAction>(39);
        invoice.InvoiceNumber = "INV-2";
        invoice.CustomerVatNumber = "BE0987654321";
        invoice.References = [saleReference];
        var copy = Action<PosCopyAction>(40);
        copy.Reference = saleReference;
        var turnoverX = Action<PosReportTurnoverXAction>(41);
        // The turnover X report is built from the list of signed actions, here the sale with its
        // sign result.
        turnoverX.SignedActions = [new Core.PosModels.Reports.SignedAction { PosAction = sale, SignResult = signedSale }];

        Assert.Equal(EventOperation.SALE, signedSale.EventOperation);
        Assert.Equal([(VatLabel.A, 5.00m), (VatLabel.B, 10.00m)], signedSale.VatCalc.Select(v => (v.Label, v.TotalAmount)));
        // Each action is signed in this order with its own number from 31 to 41; the expected VAT
        // pairs are compared in order.
        var expected = new (IPosAction Action, EventOperation Operation, EventLabel Label, (VatLabel, decimal)[] Vats)[]
        {
            (order, EventOperation.ORDER, EventLabel.N, [(VatLabel.A, 7.50m)]),
            (transfer, EventOperation.COST_CENTER_CHANGE, EventLabel.N, [(VatLabel.B, 0m)]),
            (preBill, EventOperation.PRE_BILL, EventLabel.P, [(VatLabel.B, 10.00m)]),
            (money, EventOperation.MONEY_IN_OUT, EventLabel.F, []),
            (drawerOpen, EventOperation.DRAWER_OPEN, EventLabel.F, []),
            (correction, EventOperation.PAYMENT_CORRECTION, EventLabel.F, []),
            (workIn, EventOperation.WORK_IN, EventLabel.N, []),
            (workOut, EventOperation.WORK_OUT, EventLabel.N, []),
            (invoice, EventOperation.INVOICE, EventLabel.I, []),
            (copy, EventOperation.COPY, EventLabel.C, []),
            (turnoverX, EventOperation.REPORT_TURNOVER_X, EventLabel.S, []),
        };
        foreach (var (action, operation, label, vats) in expected)
        {
            var signed = Signed(await service.SignPosAction(action));
            // PosId and TerminalId in the answer come from the PosSystem and PosTerminal given to
            // the constructor.
            Assert.Equal((operation, label, "POS-ACT", "T-ACT"), (signed.EventOperation, signed.FdmRef.EventLabel, signed.PosId, signed.TerminalId));
            Assert.Equal(vats, (signed.VatCalc ?? []).Select(v => (v.Label, v.TotalAmount)));
        }
    }

    /// <summary>
    /// Mutates the input in place and returns the same object, so an input can be built inline as a
    /// call argument.
    /// </summary>
    private static T With<T>(T input, Action<T> set)
    {
        set(input);
        return input;
    }

    /// <summary>
    /// Report content: one N ticket total of 11.00 and the same A split that the sale produced.
    /// </summary>
    private static TurnoverInput Turnover() => new()
    {
        Transactions = [new EventTotalInput { EventLabel = EventLabel.N, TicketCount = 1, Amount = 11.00m }],
        Vats = [new VatTotalInput { Label = VatLabel.A, Rate = 21m, TaxableAmount = 4.13m, VatAmount = 0.87m, TotalAmount = 5.00m }],
        DrawersOpenCount = 1
    };

    /// <summary>
    /// One employee with an 11.00 total and a single work-in event within the first and last POS
    /// times.
    /// </summary>
    private static List<UserItemInput> Users() =>
    [
        new() { EmployeeId = "85073003328", TotalAmount = 11.00m, FirstPosDateTime = "2026-12-13T08:00:00", LastPosDateTime = "2026-12-13T12:00:00",
            SocialEvents = [new InOutItemInput { PosDateTime = "2026-12-13T08:00:00", InOut = InOut.IN }] }
    ];

    /// <summary>
    /// Signs a drawer-open with empty data straight over GraphQL and reads the returned
    /// bufferCapacityUsed as a decimal. Each call stores one more entry, so the caller repeats it
    /// until the value reaches 90.
    /// </summary>
    private static async Task<decimal> BufferUsedAfterRawSign(HttpClient http)
    {
        var answer = await Post(http, "graphql",
            "mutation { signDrawerOpen(data: $data) { bufferCapacityUsed } }", new JsonObject { ["data"] = new JsonObject() });
        return answer["data"]!["signDrawerOpen"]!["bufferCapacityUsed"]!.GetValue<decimal>();
    }

    /// <summary>
    /// Wraps the query and its variables, or an empty object when none are given, into a GraphQL
    /// JSON body. It posts the body to a path relative to the client's BaseAddress and parses the
    /// response body without checking the status code.
    /// </summary>
    private static async Task<JsonNode> Post(HttpClient http, string path, string query, JsonObject? variables = null)
    {
        var body = new JsonObject { ["query"] = query, ["variables"] = variables ?? new JsonObject() }.ToJsonString();
        using var response = await http.PostAsync(path, new StringContent(body, Encoding.UTF8, "application/json"));
        return JsonNode.Parse(await response.Content.ReadAsStringAsync())!;
    }
}
