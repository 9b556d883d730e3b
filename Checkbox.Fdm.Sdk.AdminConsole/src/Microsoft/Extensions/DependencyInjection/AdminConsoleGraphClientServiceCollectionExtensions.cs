using System.Linq;
using Microsoft.Extensions.DependencyInjection;

#pragma warning disable

namespace Microsoft.Extensions.DependencyInjection;

/// <summary>
/// Registers the admin-console GraphQL client. The operations and the client are built in a container
/// of their own and handed on to the caller's container; every request goes through the named
/// HttpClient "AdminConsoleGraphClient".
/// </summary>
[System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "14.3.0.0")]
internal static class AdminConsoleGraphClientServiceCollectionExtensions
{
    public static StrawberryShake.IClientBuilder<global::Checkbox.Fdm.AdminConsole.GraphQl.State.AdminConsoleGraphClientStoreAccessor> AddAdminConsoleGraphClient(
        this global::Microsoft.Extensions.DependencyInjection.IServiceCollection services,
        StrawberryShake.ExecutionStrategy strategy = StrawberryShake.ExecutionStrategy.CacheAndNetwork)
    {
        var clientServices = new global::Microsoft.Extensions.DependencyInjection.ServiceCollection();

        services.AddSingleton<ClientServiceProvider>(sp =>
        {
            ConfigureClient(sp, clientServices, strategy);
            return new ClientServiceProvider(clientServices.BuildServiceProvider());
        });

        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.State.AdminConsoleGraphClientStoreAccessor>(sp => new global::Checkbox.Fdm.AdminConsole.GraphQl.State.AdminConsoleGraphClientStoreAccessor());
        
        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosQuery>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosQuery>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsQuery>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsQuery>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesQuery>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesQuery>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesQuery>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesQuery>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3Mutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3Mutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtpMutation>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtpMutation>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminConsoleGraphClient>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminConsoleGraphClient>())
           ;

        services
           .AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient>(sp => sp
               .GetRequiredService<ClientServiceProvider>()
               .GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient>())
           ;

        return new StrawberryShake.ClientBuilder<global::Checkbox.Fdm.AdminConsole.GraphQl.State.AdminConsoleGraphClientStoreAccessor>("AdminConsoleGraphClient", services, clientServices);
    }

    private static IServiceCollection ConfigureClient(
        global::System.IServiceProvider parentServices,
        ServiceCollection services,
        StrawberryShake.ExecutionStrategy strategy = StrawberryShake.ExecutionStrategy.CacheAndNetwork)
    {
        services.AddSingleton<StrawberryShake.Transport.Http.IHttpConnection>(sp =>
        {
            var clientFactory = parentServices.GetRequiredService<global::System.Net.Http.IHttpClientFactory>();
            return new global::StrawberryShake.Transport.Http.HttpConnection(() => clientFactory.CreateClient("AdminConsoleGraphClient"));
        });
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.AdminConsole.GraphQl.LanguageSerializer>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.AdminConsole.GraphQl.VatLabelSerializer>();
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
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.AdminConsole.GraphQl.DateTimeRangeInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.AdminConsole.GraphQl.NetworkConfigInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.AdminConsole.GraphQl.WifiConfigInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializer, global::Checkbox.Fdm.AdminConsole.GraphQl.EthernetConfigInputInputValueFormatter>();
        services.AddSingleton<StrawberryShake.Serialization.ISerializerResolver>(sp => new StrawberryShake.Serialization.SerializerResolver(parentServices.GetRequiredService<global::System.Collections.Generic.IEnumerable<StrawberryShake.Serialization.ISerializer>>().Concat(sp.GetRequiredService<global::System.Collections.Generic.IEnumerable<StrawberryShake.Serialization.ISerializer>>())));
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.AdminInfosResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.AdminInfosBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosQuery>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminInfosQuery>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminInfosQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.CallWsQueryResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.CallWsQueryBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryMutation>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.ICallWsQueryMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.CallWsQueryMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.DoRebootResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.DoRebootBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootMutation>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.IDoRebootMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.DoRebootMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.FailedRequestsResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.FailedRequestsBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsQuery>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequestsQuery>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequestsQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.FodBufferMessagesResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.FodBufferMessagesBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesQuery>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferMessagesQuery>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferMessagesQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.FodBufferSentMessagesResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.FodBufferSentMessagesBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesQuery>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.IFodBufferSentMessagesQuery>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.FodBufferSentMessagesQuery>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetNetworkConfigResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetNetworkConfigBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigMutation>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetNetworkConfigMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.SetNetworkConfigMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetWsInitResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetWsInitBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitMutation>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsInitMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsInitMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetWsNtp3ResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Mutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.SetWsNtp3Builder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Result>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3Mutation>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.ISetWsNtp3Mutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.SetWsNtp3Mutation>());
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.SyncNtpResultFactory>();
        services.AddSingleton<StrawberryShake.IOperationResultDataFactory>(sp => sp.GetRequiredService<StrawberryShake.IOperationResultDataFactory<Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult>>());
        services.AddSingleton<StrawberryShake.IOperationRequestFactory>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpMutation>());
        services.AddSingleton<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult>, global::Checkbox.Fdm.AdminConsole.GraphQl.State.SyncNtpBuilder>();
        services.AddSingleton<StrawberryShake.IOperationExecutor<Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult>>(sp => new global::StrawberryShake.StorelessOperationExecutor<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult>(
            sp.GetRequiredService<StrawberryShake.Transport.Http.IHttpConnection>(),
            () => sp.GetRequiredService<StrawberryShake.IOperationResultBuilder<global::System.Text.Json.JsonDocument, Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpResult>>(),
            () => sp.GetRequiredService<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>>()));
        services.AddSingleton<StrawberryShake.IResultPatcher<global::System.Text.Json.JsonDocument>, StrawberryShake.Json.JsonResultPatcher>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtpMutation>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.ISyncNtpMutation>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.SyncNtpMutation>());
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminConsoleGraphClient>();
        services.AddSingleton<global::Checkbox.Fdm.AdminConsole.GraphQl.IAdminConsoleGraphClient>(sp => sp.GetRequiredService<global::Checkbox.Fdm.AdminConsole.GraphQl.AdminConsoleGraphClient>());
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
