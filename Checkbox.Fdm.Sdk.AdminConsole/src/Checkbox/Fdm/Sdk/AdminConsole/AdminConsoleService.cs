/*
 * Wraps a generated GraphQL client for a device's admin console behind IAdminConsoleService.
 * InitializeAsync records the device identifier, bearer token and endpoint address on the injected
 * address provider. Each other method runs one operation through the client resolved in the
 * constructor. Query results are mapped with AutoMapper, and most methods pair their result with
 * the GraphQL errors turned into MessageItem lists. Mutations return the device's numeric status,
 * or -1 when the response has no data, and exceptions are logged or printed, then rethrown
 * unchanged.
 */
using System.Text.Json;
using Microsoft.Extensions.Logging;
using AutoMapper;
using Checkbox.Fdm.AdminConsole.GraphQl;
using Checkbox.Fdm.AdminConsole.GraphQl.State;
using Checkbox.Fdm.Core.Providers;
using Microsoft.Extensions.DependencyInjection;
using CheckboxInputs = Checkbox.Fdm.Core.Models.AdminConsole.Inputs;
using NetworkConfigInput = Checkbox.Fdm.AdminConsole.GraphQl.NetworkConfigInput;
using Checkbox.Fdm.Core.Models.AdminConsole.Outputs;
using Checkbox.Fdm.Core.Models.Messages;
using StrawberryShake;

namespace Checkbox.Fdm.Sdk.AdminConsole
{
	public class AdminConsoleService : IAdminConsoleService
	{
		
		private readonly ILogger<AdminConsoleService> _logger;
		private IMapper _mapper;
		private readonly ICheckboxAddressProvider _checkboxAddressProvider;
		private readonly IAdminConsoleGraphClient _client;
		private string _apiServerAddress = "https://api.fiscal-device.example";

		public AdminConsoleService(IMapper mapper, ICheckboxAddressProvider checkboxAddressProvider, IServiceProvider serviceProvider, ILogger<AdminConsoleService> logger)
		{
			_checkboxAddressProvider = checkboxAddressProvider;
			// GetRequiredService throws if no IAdminConsoleGraphClient is registered, so a missing
			// registration fails at construction rather than on the first call.
			_client = serviceProvider.GetRequiredService<IAdminConsoleGraphClient>();
			_mapper = mapper;
			_logger = logger;
		}
		
		public Task<bool> InitializeAsync(string checkboxId, string bearerToken, string checkboxAddress, string? scheme = null, int? port = null, string? endpoint = null, CancellationToken cancellationToken = default)
		{
			// UriBuilder takes the scheme first; a null scheme becomes http, the interface's default,
			// so the scheme is set again below only when one was given.
			var builder = new UriBuilder(scheme ?? Uri.UriSchemeHttp, checkboxAddress);
			if (port.HasValue)
			{
				builder.Port = port.Value;
			}

			if (scheme != null)
			{
				builder.Scheme = scheme;
			}
			// A null endpoint falls back to /ac/graphql; a given endpoint replaces the path whole.
			builder.Path = endpoint ?? "/ac/graphql";

			_checkboxAddressProvider.CheckboxIdentifier = checkboxId;
			_checkboxAddressProvider.BearerToken = bearerToken;
			_checkboxAddressProvider.BaseAddress = builder.Uri;

			return Task.FromResult(true);
		}

		/// <summary>
		/// Copies only the Message text of each error; an empty error list gives an empty list, not
		/// null.
		/// </summary>
		private List<MessageItem>? GetErrorMessages(IReadOnlyList<IClientError> responseErrors)
		{
			return responseErrors.Select(x => new MessageItem() { Message = x.Message }).ToList();
		}


		public async Task<(AdminInfos?, List<MessageItem>?)> GetAdminInfos(CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Getting Admin Info from checkbox.");
			try
			{
				var result = await _client.AdminInfos.ExecuteAsync(cancellationToken);
				// Data is null when the server answers with errors only; the null-conditional
				// passes null to the mapper instead of throwing, and the errors still reach the
				// caller.
				var adminInfos = _mapper.Map<AdminInfos?>(result.Data?.AdminInfos);
				
				return (adminInfos, GetErrorMessages(result.Errors));				
			}
			catch (Exception)
			{
				// The exception object is not passed to the logger, so only this text is logged;
				// the bare throw keeps the original stack trace.
				_logger.LogError("Could not get Admin Info");
				throw;
			}
			
		}

		public async Task<(List<FailedRequest>?, List<MessageItem>?)> GetFailedRequests(DateTimeOffset? from, DateTimeOffset? to, int? maxItemCount, CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Getting Failed Requests from checkbox.");
			try
			{
				// Both bounds are converted to UTC and formatted with a literal Z suffix. A null
				// bound is sent as null and leaves that end of the range open.
				var result = await _client.FailedRequests.ExecuteAsync(new DateTimeRangeInput() {From = from?.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"), To = to?.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"), MaxItemCount = maxItemCount}, cancellationToken);
				return (_mapper.Map<List<FailedRequest>>(result.Data?.FailedRequests), GetErrorMessages(result.Errors));
			}
			catch (Exception e)
			{
				// The failure is written to the console, not the logger, before being rethrown.
				Console.WriteLine(e);
				throw;
			}
		}

		public async Task<List<string>?> GetFodBufferMessages(DateTimeOffset? from, DateTimeOffset? to, int? maxItemCount, CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Getting Buffer messages from checkbox.");
			try
			{
				var result = await _client.FodBufferMessages.ExecuteAsync(new DateTimeRangeInput() {From = from?.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"), To = to?.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"), MaxItemCount = maxItemCount}, cancellationToken);
				// Returns an empty list when Data is null, and no GraphQL errors are returned
				// here, so an error response looks the same to the caller as an empty buffer.
				return result.Data?.FodBufferMessages.ToList() ?? new List<string>();
			}
			catch (Exception e)
			{
				_logger.LogError(e, "Something went wrong with getting sent messages");
				throw;
			}
			
		}
		public async Task<List<string>?> GetFodBufferSentMessages(DateTimeOffset? from, DateTimeOffset? to, int? maxItemCount, CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Getting Sent messages from checkbox.");
			try
			{
				var result = await _client.FodBufferSentMessages.ExecuteAsync(new DateTimeRangeInput() {From = from?.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"), To = to?.ToUniversalTime().ToString("yyyy-MM-ddTHH:mm:ssZ"), MaxItemCount = maxItemCount}, cancellationToken);
				// Same shape as GetFodBufferMessages: null Data yields an empty list and errors
				// are not passed back.
				return result.Data?.FodBufferSentMessages.ToList() ?? new List<string>();
			}
			catch (Exception e)
			{
				_logger.LogError(e, "Something went wrong with getting sent messages");
				throw;
			}
			
		}



		public async Task<(int, List<MessageItem>?)> SetNetworkConfig(CheckboxInputs.NetworkConfigInput networkConfig, CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Setting Network Config");
			try
			{
				// The SDK's input model is copied field by field into the generated GraphQL type
				// of the same name, aliased among the usings.
				var networkConfigInput = new NetworkConfigInput();
				// A null Ethernet or Wifi section leaves that property at its default on the
				// GraphQL input.
				if (networkConfig.Ethernet != null)
				{
					networkConfigInput.Ethernet = new EthernetConfigInput()
					{
						Dhcp = networkConfig.Ethernet.Dhcp,
						Gateway = networkConfig.Ethernet.Gateway,
						Netmask = networkConfig.Ethernet.Netmask,
						Ip = networkConfig.Ethernet.Ip,
					};
				}
				if (networkConfig.Wifi != null)
				{
					networkConfigInput.Wifi = new WifiConfigInput()
					{
						Ssid = networkConfig.Wifi.Ssid,
						Password = networkConfig.Wifi.Password
					};
				}
				var result = await _client.SetNetworkConfig.ExecuteAsync(networkConfigInput, cancellationToken);
				// -1 is returned when the response has no Data; the error list beside it says why.
				return (result.Data?.SetNetworkConfig.Status ?? -1, GetErrorMessages(result.Errors));
			}
			catch (Exception e) 
			{
				_logger.LogError(e, "Something went wrong with setting Network Config");
				throw;
			}
		}

		public async Task<(int, List<MessageItem>?)> SetWsInit(string wsInit, CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Set Ws Init to "+ wsInit);
			try
			{
				var result = await _client.SetWsInit.ExecuteAsync(wsInit, cancellationToken);
				// Same status pattern as SetNetworkConfig: the device's status, or -1 with the
				// errors when Data is missing.
				return (result.Data?.SetWsInit.Status ?? -1, GetErrorMessages(result.Errors));
			}
			catch (Exception e) 
			{
				_logger.LogError(e, "Something went wrong setting Ws Init");
				throw;
			}
		}

		public async Task<(int, List<MessageItem>?)> SetWsNtp3(string wsNtp3, CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Set Ws NTP 3 to "+wsNtp3);
			try
			{
				var result = await _client.SetWsNtp3.ExecuteAsync(wsNtp3, cancellationToken);
				// The given string is sent as is, with no check here; any rejection comes back
				// through the errors.
				return (result.Data?.SetWsNtp3.Status ?? -1, GetErrorMessages(result.Errors));
			}
			catch (Exception e) 
			{
				_logger.LogError(e, "Something went wrong setting Ntp3");
				throw;
			}
		}

		public async Task<(int, List<MessageItem>?)> SyncNtp(CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Sync Ntp");
			try
			{
				var result = await _client.SyncNtp.ExecuteAsync(cancellationToken);
				// Takes no arguments; the status alone reports the outcome, with -1 meaning no
				// Data came back.
				return (result.Data?.SyncNtp.Status ?? -1, GetErrorMessages(result.Errors));
			}
			catch (Exception e) 
			{
				_logger.LogError(e, "Something went wrong with SyncNtp");
				throw;
			}
		}

		public async Task<(int, List<MessageItem>?)> CallWsQuery(CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Call Ws Query");
			try
			{
				var result = await _client.CallWsQuery.ExecuteAsync(cancellationToken);
				// Same status and error pairing as the other mutations.
				return (result.Data?.CallWsQuery.Status ?? -1, GetErrorMessages(result.Errors));
			}
			catch (Exception e) 
			{
				_logger.LogError(e, "Something went wrong with CallWsQuery");
				throw;
			}
		}

		public async Task<(int, List<MessageItem>?)> DoReboot(CancellationToken cancellationToken = default)
		{
			_logger.LogInformation("Do Reboot");
			try
			{
				var result = await _client.DoReboot.ExecuteAsync(cancellationToken);
				// -1 again marks a response without Data, and exceptions from the call are logged
				// and rethrown.
				return (result.Data?.DoReboot.Status ?? -1, GetErrorMessages(result.Errors));
			}
			catch (Exception e) 
			{
				_logger.LogError(e, "Something went wrong with DoReboot");
				throw;
			}
		}
	}
}
