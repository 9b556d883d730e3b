using System.Linq;
using Checkbox.Fdm.GraphQl;
using Microsoft.Extensions.DependencyInjection;

#pragma warning disable

namespace Microsoft.Extensions.DependencyInjection;

[System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
internal static class CheckboxGraphClientServiceCollectionExtensions
{
    public static StrawberryShake.IClientBuilder<global::Checkbox.Fdm.GraphQl.State.CheckboxGraphClientStoreAccessor> AddCheckboxGraphClient(
        this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services,
        StrawberryShake.ExecutionStrategy strategy = StrawberryShake.ExecutionStrategy.CacheAndNetwork)
    {
        var clientServices = new global::Microsoft.Extensions.DependencyInjection.ServiceCollection();

        services.AddSingleton<ClientServiceProvider>(sp =>
        {
            ConfigureClient(sp, clientServices, strategy);
            return new ClientServiceProvider(clientServices.BuildServiceProvider());
        });

        services.AddSingleton<global::Checkbox.Fdm.GraphQl.State.CheckboxGraphClientStoreAccessor>(sp => new global::Checkbox.Fdm.GraphQl.State.CheckboxGraphClientStoreAccessor());
        
        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignCopyMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignCopyMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignCostCenterChangeMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignCostCenterChangeMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignDrawerOpenMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignDrawerOpenMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignInvoiceMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignInvoiceMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignMoneyInOutMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignMoneyInOutMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignOrderMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignOrderMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignPaymentCorrectionMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignPaymentCorrectionMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignPreBillMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignPreBillMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignReportTurnoverXMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignReportTurnoverXMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignReportTurnoverZMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignReportTurnoverZMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignReportUserXMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignReportUserXMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignReportUserZMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignReportUserZMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignSaleMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignSaleMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignWorkInMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignWorkInMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.SignWorkOutMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.SignWorkOutMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.StatusQuery>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.StatusQuery>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.CheckboxGraphClient>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.CheckboxGraphClient>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.GraphQl.ICheckboxGraphClient>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.GraphQl.ICheckboxGraphClient>())
           ;

        return new StrawberryShake.ClientBuilder<global::Checkbox.Fdm.GraphQl.State.CheckboxGraphClientStoreAccessor>("CheckboxGraphClient", services, clientServices);
    }

    private static IServiceCollection ConfigureClient(
        global::System.IServiceProvider parentServices,
        ServiceCollection services,
        StrawberryShake.ExecutionStrategy strategy = StrawberryShake.ExecutionStrategy.CacheAndNetwork)
    {
        services.AddSingleton<StrawberryShake.Transport.Http.IHttpConnection>(sp =>
        {
            var clientFactory = parentServices.GetRequiredService<global::System.Net.Http.IHttpClientFactory>();
            return new global::StrawberryShake.Transport.Http.HttpConnection(() => clientFactory.CreateClient("CheckboxGraphClient"));
        });
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.EventLabelSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.LanguageSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.TicketMediumSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.EventOperationSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.VatLabelSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.CategorySerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.CodeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.DisplaySerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.CostCenterTypeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.TransactionLineTypeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.QuantityTypeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.NegQuantityReasonSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PriceChangeScopeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PriceChangeTypeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PaymentTypeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.InputMethodSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.MoneyInOutLineTypeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PaymentLineTypeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.InOutSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.StringSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.BooleanSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.ByteSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.ShortSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.IntSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.LongSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.FloatSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.DecimalSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.UrlSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.UUIDSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.IdSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.DateTimeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.DateSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.LocalDateSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.LocalDateTimeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.LocalTimeSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.ByteArraySerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.TimeSpanSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::StrawberryShake.Serialization.JsonSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.CopyInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.FdmReferenceInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.CostCenterChangeInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.TransferInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.TransferItemInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.CostCenterInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.TransactionInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.TransactionLineInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.ProductInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.VatInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PriceChangeInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.DrawerOpenInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.DrawerInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.InvoiceInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.MoneyInOutInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.MoneyInOutLineInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.ForeignCurrencyInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.OrderInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PaymentCorrectionInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PaymentLineInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PreBillInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.ReportTurnoverXInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PosDeviceInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.FdmDeviceInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.TurnoverInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.EventTotalInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.DepartmentTotalInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.VatTotalInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PaymentTotalInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PaymentTotalAmountInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.NegQuantityTotalInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PriceChangeTotalInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.PriceChangeVatTotalInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.InvoiceTotalInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.ReportTurnoverZInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.ReportUserXInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.UserItemInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.InOutItemInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.ReportUserZInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.SaleInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.GraphQl.WorkInOutInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializerResolver>(sp => new StrawberryShake.Serialization.SerializerResolver(parentServices.GetRequiredService<global::System.Collections.Generic.IEnumerable<StrawberryShake.Serialization.ISerializer>>().Concat(sp.GetRequiredService<global::System.Collections.Generic.IEnumerable<StrawberryShake.Serialization.ISerializer>>())));
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignCopyResult>, global::Checkbox.Fdm.GraphQl.State.SignCopyResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignCopyResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignCopyMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignCopyResult>, global::Checkbox.Fdm.GraphQl.State.SignCopyBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignCopyResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignCopyResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignCopyResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignCopyMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignCopyMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignCopyMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult>, global::Checkbox.Fdm.GraphQl.State.SignCostCenterChangeResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult>, global::Checkbox.Fdm.GraphQl.State.SignCostCenterChangeBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignCostCenterChangeMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignCostCenterChangeMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignDrawerOpenResult>, global::Checkbox.Fdm.GraphQl.State.SignDrawerOpenResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignDrawerOpenResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignDrawerOpenMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignDrawerOpenResult>, global::Checkbox.Fdm.GraphQl.State.SignDrawerOpenBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignDrawerOpenResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignDrawerOpenResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignDrawerOpenResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignDrawerOpenMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignDrawerOpenMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignDrawerOpenMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignInvoiceResult>, global::Checkbox.Fdm.GraphQl.State.SignInvoiceResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignInvoiceResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignInvoiceMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignInvoiceResult>, global::Checkbox.Fdm.GraphQl.State.SignInvoiceBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignInvoiceResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignInvoiceResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignInvoiceResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignInvoiceMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignInvoiceMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignInvoiceMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>, global::Checkbox.Fdm.GraphQl.State.SignMoneyInOutResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>, global::Checkbox.Fdm.GraphQl.State.SignMoneyInOutBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignMoneyInOutResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignMoneyInOutMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignMoneyInOutMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignMoneyInOutMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignOrderResult>, global::Checkbox.Fdm.GraphQl.State.SignOrderResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignOrderResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignOrderMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignOrderResult>, global::Checkbox.Fdm.GraphQl.State.SignOrderBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignOrderResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignOrderResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignOrderResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignOrderMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignOrderMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignOrderMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult>, global::Checkbox.Fdm.GraphQl.State.SignPaymentCorrectionResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult>, global::Checkbox.Fdm.GraphQl.State.SignPaymentCorrectionBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignPaymentCorrectionResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignPaymentCorrectionMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignPaymentCorrectionMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignPaymentCorrectionMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignPreBillResult>, global::Checkbox.Fdm.GraphQl.State.SignPreBillResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignPreBillResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignPreBillMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignPreBillResult>, global::Checkbox.Fdm.GraphQl.State.SignPreBillBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignPreBillResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignPreBillResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignPreBillResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignPreBillMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignPreBillMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignPreBillMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult>, global::Checkbox.Fdm.GraphQl.State.SignReportTurnoverXResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult>, global::Checkbox.Fdm.GraphQl.State.SignReportTurnoverXBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportTurnoverXResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignReportTurnoverXMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverXMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignReportTurnoverXMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>, global::Checkbox.Fdm.GraphQl.State.SignReportTurnoverZResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>, global::Checkbox.Fdm.GraphQl.State.SignReportTurnoverZBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportTurnoverZResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignReportTurnoverZMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignReportTurnoverZMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignReportTurnoverZMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignReportUserXResult>, global::Checkbox.Fdm.GraphQl.State.SignReportUserXResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignReportUserXResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignReportUserXMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportUserXResult>, global::Checkbox.Fdm.GraphQl.State.SignReportUserXBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignReportUserXResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportUserXResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportUserXResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignReportUserXMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignReportUserXMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignReportUserXMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignReportUserZResult>, global::Checkbox.Fdm.GraphQl.State.SignReportUserZResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignReportUserZResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportUserZResult>, global::Checkbox.Fdm.GraphQl.State.SignReportUserZBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignReportUserZResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportUserZResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignReportUserZResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignReportUserZMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignReportUserZMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignReportUserZMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignSaleResult>, global::Checkbox.Fdm.GraphQl.State.SignSaleResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignSaleResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignSaleMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignSaleResult>, global::Checkbox.Fdm.GraphQl.State.SignSaleBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignSaleResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignSaleResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignSaleResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignSaleMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignSaleMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignSaleMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignWorkInResult>, global::Checkbox.Fdm.GraphQl.State.SignWorkInResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignWorkInResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignWorkInMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignWorkInResult>, global::Checkbox.Fdm.GraphQl.State.SignWorkInBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignWorkInResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignWorkInResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignWorkInResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignWorkInMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignWorkInMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignWorkInMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignWorkOutResult>, global::Checkbox.Fdm.GraphQl.State.SignWorkOutResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.ISignWorkOutResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignWorkOutResult>, global::Checkbox.Fdm.GraphQl.State.SignWorkOutBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.ISignWorkOutResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignWorkOutResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.ISignWorkOutResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.SignWorkOutMutation>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ISignWorkOutMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.SignWorkOutMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.IStatusResult>, global::Checkbox.Fdm.GraphQl.State.StatusResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.GraphQl.IStatusResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.IStatusQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.IStatusResult>, global::Checkbox.Fdm.GraphQl.State.StatusBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.GraphQl.IStatusResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.IStatusResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.GraphQl.IStatusResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.StatusQuery>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.IStatusQuery>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.StatusQuery>());
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.CheckboxGraphClient>();
        services.AddSingleton<global::Checkbox.Fdm.GraphQl.ICheckboxGraphClient>(sp => sp.GetRequiredService<global::Checkbox.Fdm.GraphQl.CheckboxGraphClient>());
        return services;
    }

    private sealed class ClientServiceProvider : global::System.IServiceProvider, global::System.IDisposable
    {
        private readonly global::System.IServiceProvider _provider;

        public ClientServiceProvider(global::System.IServiceProvider provider)
        {
            _provider = provider;
        }

        public object? GetService(global::System.Type serviceType)
        {
            return _provider.GetService(serviceType);
        }

        public void Dispose()
        {
            if (_provider is global::System.IDisposable d)
            {
                d.Dispose();
            }
        }
    }
}


#pragma warning restore
