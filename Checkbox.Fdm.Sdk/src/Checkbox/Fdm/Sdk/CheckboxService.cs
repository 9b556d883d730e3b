/*
 * Manages a list of fiscal signing devices, gives each one connection settings (either passed in
 * or fetched over HTTP), tracks whether each device is available, and signs POS actions by sending
 * GraphQL requests. SignPosAction turns a POS action into an SDK input model and passes it to an
 * FdmSign method. That method maps the input to the GraphQL type with AutoMapper, sends it, and
 * maps the reply into a SignResult plus a list of messages. A single address provider is shared by
 * all devices, so PreparePhysicalCheckbox points it at one device immediately before each status
 * or sign request. That prepare-and-send pair runs under _requestLock, while the device list, mode
 * and indices are guarded by _lock. A device must go through ConfigureCheckboxAsync before it can
 * be prepared; a background loop started by the constructor re-checks every device until Dispose
 * cancels it.
 */
using System.Text.Json;
using AutoMapper;
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.Extensions;
using Checkbox.Fdm.Core.ApiModels;
using Checkbox.Fdm.Core.ApiModels.Checkboxes;
using Checkbox.Fdm.Core.Models.Inputs;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Core.Models.Queries;
using Checkbox.Fdm.Core.PosModels;
using Checkbox.Fdm.Core.PosModels.Actions;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Checkbox.Fdm.Core.PosModels.Checkbox;
using Checkbox.Fdm.Core.PosModels.Costcenters;
using Checkbox.Fdm.Core.Providers;
using Checkbox.Fdm.Core.Exceptions;
using Checkbox.Fdm.Sdk.Exceptions;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Logging;
using StrawberryShake;
using Gql = Checkbox.Fdm.GraphQl;

namespace Checkbox.Fdm.Sdk;

/// <summary>
/// The constructor starts the background status loop, so each instance keeps polling until Dispose
/// cancels its token source.
/// </summary>
public class CheckboxService : ICheckboxService
{
    private readonly ILogger<CheckboxService> _logger;
    /// <summary>
    /// Converts the settings read from the API, the SDK input models and the GraphQL results; both
    /// configuration paths and every sign method rely on its maps being registered.
    /// </summary>
    private readonly IMapper _mapper;
    /// <summary>
    /// Named client from the factory, used only for the settings request in ConfigureCheckboxAsync
    /// and disposed in Dispose.
    /// </summary>
    private readonly HttpClient _httpCheckboxApiClient;
    /// <summary>
    /// Sends the status query and every sign mutation; the device a request reaches is set through
    /// the address provider, which PreparePhysicalCheckbox fills beforehand.
    /// </summary>
    private readonly Gql.ICheckboxGraphClient _gqlClient;
    /// <summary>
    /// One provider holds the identifier, bearer token and base address for all devices, so at any
    /// moment its contents describe only the device most recently prepared.
    /// </summary>
    private readonly ICheckboxAddressProvider _checkboxAddressProvider;
    /// <summary>
    /// Devices in the order ConfigureCheckboxAsync added them; identifiers are unique because
    /// AddCheckbox rejects duplicates.
    /// </summary>
    private readonly List<PhysicalCheckbox> _physicalCheckboxes;
    /// <summary>
    /// Chooses the selection strategy in GetPhysicalCheckboxToSign; it holds the enum's default
    /// value until SetOperationMode is called.
    /// </summary>
    private OperationMode _mode;
    /// <summary>
    /// Base address of the settings endpoint, read once per instance from the
    /// CHECKBOX_API_SERVER_ADDRESS environment variable, with a fixed fallback when the variable is
    /// not set.
    /// </summary>
    private string _apiServerAddress = Environment.GetEnvironmentVariable("CHECKBOX_API_SERVER_ADDRESS") ?? "https://api.fdm-provider.example";
    /// <summary>
    /// Guards _physicalCheckboxes, _mode and both index fields; it is held only for short in-memory
    /// work and never across an await.
    /// </summary>
    private readonly object _lock = new();
    /// <summary>
    /// -1 means no device chosen yet. AddCheckbox points it at the newest device and
    /// SetSigningCheckbox at a named one, both as positions in _physicalCheckboxes, while the
    /// load-balancing modes advance it and use it as a position in the list of Available devices.
    /// </summary>
    private int _currentSigningCheckboxIndex = -1;
    /// <summary>
    /// -1 means no explicit fallback, in which case the fallback modes take the last Available
    /// device; SetFallbackCheckbox sets it.
    /// </summary>
    private int _fallbackCheckboxIndex = -1;
    /// <summary>
    /// Handle of the polling loop started by StartStatusMonitor.
    /// </summary>
    private Task? _statusMonitorTask;

    /// <summary>
    /// Pause taken after each full polling round, once every device in that round has been queried.
    /// </summary>
    private readonly TimeSpan _statusRetryInterval = TimeSpan.FromMinutes(15);
    /// <summary>
    /// Dispose cancels it, which ends both the polling loop and its pending delay.
    /// </summary>
    private readonly CancellationTokenSource _cts = new();
    /// <summary>
    /// Serialises preparing the shared address provider and sending the request that relies on it.
    /// </summary>
    private readonly SemaphoreSlim _requestLock = new(1, 1);

    /// <summary>
    /// Resolves the GraphQL client from the service provider, creates the named HTTP client and
    /// starts polling immediately; because no device exists yet, the first round queries nothing
    /// and then waits the full interval.
    /// </summary>
    public CheckboxService(
        ILogger<CheckboxService> logger,
        IMapper mapper,
        IServiceProvider serviceProvider,
        IHttpClientFactory httpClientFactory,
        ICheckboxAddressProvider checkboxAddressProvider
    )
    {
        this._logger = logger;
        this._mapper = mapper;
        this._checkboxAddressProvider = checkboxAddressProvider;
        this._physicalCheckboxes = new List<PhysicalCheckbox>();
        // The name should match a registration with the factory; for an unregistered name the
        // factory returns a client with default settings.
        this._httpCheckboxApiClient = httpClientFactory.CreateClient("CheckboxApiClient");
        // GetRequiredService throws when no ICheckboxGraphClient is registered, so a missing
        // registration makes construction fail.
        this._gqlClient = serviceProvider.GetRequiredService<Gql.ICheckboxGraphClient>();
        // Runs last so that every field the loop reads is already assigned.
        this.StartStatusMonitor();
    }


    /// <summary>
    /// Registers a new device and makes it the manual signing choice. Duplicates are rejected under
    /// the lock, so two callers cannot both add the same identifier.
    /// </summary>
    private void AddCheckbox(string identifier)
    {
        lock (this._lock)
        {
            // Identifiers are compared with string ==, which is exact and case-sensitive.
            if (this._physicalCheckboxes.Any(c => c.Identifier == identifier))
            {
                throw new InvalidOperationException($"Checkbox {identifier} already exists.");
            }

            var checkbox = new PhysicalCheckbox(identifier);
            this._physicalCheckboxes.Add(checkbox);
            // The device has just been appended, so FindIndex returns Count - 1; for example,
            // adding a third device sets the index to 2.
            this._currentSigningCheckboxIndex = this._physicalCheckboxes.FindIndex(c => c.Identifier == identifier);
        }
    }

    /// <summary>
    /// Removes the device if it is present and does nothing for an unknown identifier. Neither
    /// index field is changed, so both now count positions in the shortened list: with [A, B, C]
    /// and the signing index at 2, removing A leaves 2 past the end, and manual selection then
    /// returns null.
    /// </summary>
    public void RemoveCheckbox(string identifier)
    {
        lock (this._lock)
        {
            var checkbox = this._physicalCheckboxes.FirstOrDefault(c => c.Identifier == identifier);
            if (checkbox != null)
            {
                this._physicalCheckboxes.Remove(checkbox);
            }
        }
    }

    /// <summary>
    /// Gives a device its connection settings, from manualConfig or from the settings endpoint, and
    /// then queries its status once. This is the only public way a device enters the list, because
    /// an unknown identifier is added here first.
    /// </summary>
    public async Task ConfigureCheckboxAsync(
        string identifier,
        bool useBridge = false,
        CheckboxConfiguration? manualConfig = null,
        CancellationToken cancellationToken = default)
    {
        // An unknown identifier is added; a known one is reconfigured in place and keeps its
        // position in the list.
        if (this._physicalCheckboxes.FirstOrDefault(c => c.Identifier == identifier) == null)
        {
            this.AddCheckbox(identifier);
        }

        // AddCheckbox returns nothing, so the device is looked up again; after the add above this
        // lookup finds it.
        var physicalCheckbox = this._physicalCheckboxes.FirstOrDefault(c => c.Identifier == identifier)
                               ?? throw new InvalidOperationException($"Checkbox {identifier} does not exist.");

        // A manual configuration skips the API call entirely, and useBridge has no effect on this
        // path.
        if (manualConfig != null)
        {
            physicalCheckbox.Configuration = manualConfig;
            // Records which of the two paths produced the current configuration.
            physicalCheckbox.IsManuallyconfigured = true;
            // OffLine is not Available, so selection in the load-balancing and last-Available
            // fallback paths skips the device until the status query below succeeds.
            physicalCheckbox.Status = CheckboxStatus.OffLine;
            // The status query catches all of its own errors, so a device that cannot be reached
            // still lets this call complete normally, leaving the status Unavailable.
            await this.UpdatePhysicalCheckboxStatusAsync(physicalCheckbox, cancellationToken);
            return;
        }

        // useBridge is formatted with bool.ToString, so the query string carries True or False.
        var requestUri =
            $"{this._apiServerAddress}/sdk/v1/device/{identifier}/sdk-settings?useBridge={useBridge}";
        try
        {
            // A cancelled or failed request throws and is rethrown by the catch below; the device
            // stays in the list without new settings.
            var response = await this._httpCheckboxApiClient.GetAsync(requestUri, cancellationToken);
            // Only a 2xx response is read; any other status code falls through to the exception
            // below.
            if (response.IsSuccessStatusCode)
            {
                // Deserialize uses the default System.Text.Json options, so property names must
                // match FdmSettings with the same letter case.
                var deviceFdmSettings =
                    JsonSerializer.Deserialize<FdmSettings>(
                        await response.Content.ReadAsStringAsync(cancellationToken));
                {
                    // The API settings become the same CheckboxConfiguration shape used by the
                    // manual path, which PreparePhysicalCheckbox reads later.
                    physicalCheckbox.Configuration =
                        this._mapper.Map<CheckboxConfiguration>(deviceFdmSettings);
                    physicalCheckbox.IsManuallyconfigured = false;
                    // As in the manual path, OffLine holds only until the status query below
                    // replaces it.
                    physicalCheckbox.Status = CheckboxStatus.OffLine;
                    await this.UpdatePhysicalCheckboxStatusAsync(physicalCheckbox, cancellationToken);
                    return;
                }
            }

            // Every non-success status, server errors included, surfaces to the caller as
            // UnauthorizedAccessException.
            throw new UnauthorizedAccessException($"Could not fetch the configuration for {identifier} from the API.");
        }
        catch (Exception e)
        {
            // The exception is written to standard output and then rethrown with its original
            // stack trace, whether it came from the request, from deserialising, or from the line
            // above.
            Console.WriteLine(e);
            throw;
        }
    }


    /// <summary>
    /// Takes effect on the next call to GetPhysicalCheckboxToSign. The index fields are not reset,
    /// so switching between manual and load-balancing modes reuses whatever index the previous mode
    /// left behind.
    /// </summary>
    public void SetOperationMode(OperationMode mode)
    {
        lock (this._lock)
        {
            this._mode = mode;
        }
    }

    /// <summary>
    /// Asks one device for its status and stores Available when it reports Initialized, otherwise
    /// Unavailable, together with the time of the check. It never throws: every failure, including
    /// cancellation while waiting for the lock, ends as Unavailable.
    /// </summary>
    private async Task UpdatePhysicalCheckboxStatusAsync(PhysicalCheckbox physicalCheckbox,
        CancellationToken cancellationToken = default)
    {
        try
        {
            // Holding the lock stops a sign call from repointing the shared address provider
            // between the prepare step and the status query.
            await this._requestLock.WaitAsync(cancellationToken);
            try
            {
                // A device whose Configuration is still null, for example one whose settings
                // request failed, throws here, and the outer catch then marks it Unavailable.
                PreparePhysicalCheckbox(physicalCheckbox);
                // The status query is always sent with Gql.Language.Nl.
                var queryResult = await this._gqlClient.Status.ExecuteAsync(Gql.Language.Nl, cancellationToken);
                // A result carrying GraphQL errors counts as Unavailable, the same as a thrown
                // exception.
                if (queryResult.IsSuccessResult())
                {
                    // Only the mapped Initialized flag decides between Available and Unavailable.
                    var fdmStatus = this._mapper.Map<FdmStatus>(queryResult.Data?.Status);
                    physicalCheckbox.Status = fdmStatus.Initialized ? CheckboxStatus.Available : CheckboxStatus.Unavailable;
                }
                else
                {
                    physicalCheckbox.Status = CheckboxStatus.Unavailable;
                }

                // Set after a completed query, so it records when the device last answered,
                // whether or not it reported errors.
                physicalCheckbox.LastStatusCheck = DateTimeOffset.UtcNow;
            }
            finally
            {
                // Released in finally so that a throwing query cannot keep the semaphore held and
                // block every later status and sign call.
                this._requestLock.Release();
            }
        }
        catch (Exception)
        {
            // Also reached when WaitAsync is cancelled; in that case the semaphore was never
            // taken, so nothing is released.
            lock (this._lock)
            {
                physicalCheckbox.Status = CheckboxStatus.Unavailable;
                physicalCheckbox.LastStatusCheck = DateTimeOffset.UtcNow;
            }
        }
    }

    /// <summary>
    /// Points the shared address provider at one device. Callers hold _requestLock for the whole
    /// prepare-and-send sequence, because the next caller overwrites all three values.
    /// Configuration must be set.
    /// </summary>
    private void PreparePhysicalCheckbox(PhysicalCheckbox physicalCheckbox)
    {
        this._checkboxAddressProvider.CheckboxIdentifier = physicalCheckbox.Identifier;
        this._checkboxAddressProvider.BearerToken = physicalCheckbox.Configuration!.BearerToken;
        this._checkboxAddressProvider.BaseAddress = BuildUri([
            physicalCheckbox.Configuration!.NetworkAddress, physicalCheckbox.Configuration.Endpoint
        ], protocolType: physicalCheckbox.Configuration!.Protocol);
    }

    /// <summary>
    /// Builds a URI from a host chunk followed by path chunks. Http gives the http scheme, and
    /// every other ProtocolType value, the default included, gives https.
    /// </summary>
    private static Uri BuildUri(string[] chunks, int? port = null, ProtocolType protocolType = default)
    {
        // An empty array has no host chunk, so it is rejected.
        if (chunks == null || chunks.Length == 0)
        {
            throw new ArgumentException("Url Chunks not valid");
        }

        var uriBuilder = new UriBuilder
        {
            Scheme = protocolType == ProtocolType.Http ? "http" : "https",
            Host = chunks[0]
        };

        // The only caller passes no port, so this branch is not taken there.
        if (port.HasValue)
        {
            uriBuilder.Port = port.Value;
        }

        if (chunks.Length > 1)
        {
            // Each path chunk has leading and trailing slashes trimmed before the chunks are
            // joined with single slashes; for example, [box1, /api/, v1/] gives the path api/v1,
            // which the Uri shows as /api/v1.
            uriBuilder.Path = string.Join("/", chunks.Skip(1).Select(c => c.Trim('/')));
        }

        // UriBuilder.Uri throws UriFormatException when the host or path cannot form a valid URI.
        return uriBuilder.Uri;
    }

    /// <summary>
    /// Picks the device for the first attempt or, when fallBack is true, for the retry. Manual
    /// modes return the device at the stored index in the full list whatever its status;
    /// load-balancing modes cycle through the Available devices only. A mode outside the four
    /// handled here returns null.
    /// </summary>
    private PhysicalCheckbox? GetPhysicalCheckboxToSign(bool fallBack = false)
    {
        lock (this._lock)
        {
            // Snapshot of Available devices taken under the lock; it is built for every mode,
            // although the manual modes use it only for a fallback with no explicit choice.
            var readyForSigning = this._physicalCheckboxes.Where(c => c.Status == CheckboxStatus.Available).ToList();
            if (this._mode == OperationMode.MANUAL)
            {
                // ElementAtOrDefault returns null for -1 or for an index past the end, and
                // ExecuteWithFallbackAsync turns that null into an InvalidOperationException.
                return this._physicalCheckboxes.ElementAtOrDefault(this._currentSigningCheckboxIndex);
            }

            if (this._mode == OperationMode.LOAD_BALANCE)
            {
                // Round-robin step: with three Available devices and the index at 1, the next
                // picks are 2 and then 0. The first call after construction moves -1 to 0.
                this._currentSigningCheckboxIndex = (this._currentSigningCheckboxIndex + 1) % readyForSigning.Count;
                return readyForSigning.ElementAtOrDefault(this._currentSigningCheckboxIndex);
            }

            if (this._mode == OperationMode.MANUAL_WITH_FALLBACK)
            {
                if (!fallBack)
                {
                    // The first attempt ignores status, so a manual device marked Unavailable is
                    // still tried first, and the fallback handles its failure.
                    return this._physicalCheckboxes.ElementAtOrDefault(this._currentSigningCheckboxIndex);
                }

                if (this._fallbackCheckboxIndex == -1)
                {
                    // With no explicit fallback, the last Available device is used; for example,
                    // Available [A, B, C] gives C. After a network error the primary has just been
                    // marked Unavailable and drops out of this list; after other retried errors it
                    // can be picked again.
                    return readyForSigning.LastOrDefault();
                }

                // An explicit fallback is returned whatever its status.
                return this._physicalCheckboxes.ElementAtOrDefault(this._fallbackCheckboxIndex);
            }

            if (this._mode == OperationMode.LOAD_BALANCE_WITH_FALLBACK)
            {
                if (!fallBack)
                {
                    // Same round-robin step as LOAD_BALANCE; the retry path below does not advance
                    // it.
                    this._currentSigningCheckboxIndex = (this._currentSigningCheckboxIndex + 1) %
                                                        readyForSigning.Count;
                    return readyForSigning.ElementAtOrDefault(this._currentSigningCheckboxIndex);
                }

                if (this._fallbackCheckboxIndex == -1)
                {
                    return readyForSigning.LastOrDefault();
                }

                return this._physicalCheckboxes.ElementAtOrDefault(this._fallbackCheckboxIndex);
            }

            // ExecuteWithFallbackAsync reads null as no primary device, which throws, or as no
            // fallback device, which rethrows.
            return null;
        }
    }

    /// <summary>
    /// Stores the position of the named device in the full list; an unknown identifier stores -1,
    /// so manual selection then returns null. In load-balancing modes this value is only the
    /// starting point of the rotation.
    /// </summary>
    public void SetSigningCheckbox(string identifier)
    {
        lock (this._lock)
        {
            this._currentSigningCheckboxIndex = this._physicalCheckboxes.FindIndex(c => c.Identifier == identifier);
        }
    }

    /// <summary>
    /// null clears the explicit fallback so that the last Available device is used; an unknown
    /// identifier also stores -1 and so behaves the same way.
    /// </summary>
    public void SetFallbackCheckbox(string? identifier)
    {
        lock (this._lock)
        {
            this._fallbackCheckboxIndex =
                identifier != null ? this._physicalCheckboxes.FindIndex(c => c.Identifier == identifier) : -1;
        }
    }

    /// <summary>
    /// Queries every known device in turn and then sleeps for _statusRetryInterval, repeating until
    /// _cts is cancelled.
    /// </summary>
    private void StartStatusMonitor()
    {
        this._statusMonitorTask = Task.Run(async () =>
        {
            while (!this._cts.IsCancellationRequested)
            {
                List<PhysicalCheckbox> checkboxes;
                lock (this._lock)
                {
                    // Copies the list under the lock so that devices added or removed during the
                    // slow network calls cannot break the enumeration; a device removed partway
                    // through a round is still queried in that round.
                    checkboxes = this._physicalCheckboxes.ToList();
                }

                foreach (var checkbox in checkboxes)
                {
                    // Devices are queried one after another and each query takes _requestLock, so
                    // a sign call that needs the lock waits while a query is in flight.
                    await this.UpdatePhysicalCheckboxStatusAsync(checkbox, this._cts.Token);
                }
                // Cancelling during the delay throws, which ends the task as cancelled instead of
                // leaving through the while test.
                await Task.Delay(this._statusRetryInterval, this._cts.Token);
            }
        }, this._cts.Token);
    }

    /// <summary>
    /// Cancels the polling loop and disposes the token source and the HTTP client; it does not wait
    /// for the loop to finish.
    /// </summary>
    public void Dispose()
    {
        this._cts.Cancel();
        this._cts.Dispose();
        this._httpCheckboxApiClient.Dispose();
    }

    /// <summary>
    /// Runs a sign call on the device chosen by the current operation mode. If that call throws an
    /// exception accepted by ShouldRetryWithFallback, it runs the same call once more on the
    /// fallback device. When no fallback device can be chosen, the exception from the primary call
    /// is rethrown.
    /// </summary>
    private async Task<T?> ExecuteWithFallbackAsync<T>(Func<Task<T>> signAction, CancellationToken cancellationToken)
    {
        // The device is chosen before _requestLock is taken, so it stays fixed for this call even
        // if the mode or the list changes while the call waits.
        var primaryCheckbox = this.GetPhysicalCheckboxToSign();
        if (primaryCheckbox == null)
        {
            // Raised before any request is sent, so the fallback is never consulted for it.
            throw new InvalidOperationException("No primary checkbox available for signing");
        }

        try
        {
            // WaitAsync sits inside the outer try, so a cancelled wait reaches the catch filter,
            // which rejects it because the token is cancelled, and the exception propagates.
            await this._requestLock.WaitAsync(cancellationToken);
            try
            {
                this.PreparePhysicalCheckbox(primaryCheckbox);
                // The delegate builds and sends its request only when it is invoked here, after
                // the provider points at the primary device.
                return await signAction();
            }
            finally
            {
                this._requestLock.Release();
            }
        }
        catch (Exception ex) when (this.ShouldRetryWithFallback(ex, cancellationToken))
        {
            // Mark primary checkbox as unavailable if it's a network error
            if (ex is HttpRequestException)
            {
                // The device stays Unavailable until the next polling round or a new
                // ConfigureCheckboxAsync call queries it again, and until then it is left out of
                // the load-balancing rotation.
                primaryCheckbox.Status = CheckboxStatus.Unavailable;
            }

            // Runs after the primary attempt released the lock; in load-balancing modes this call
            // does not advance the rotation.
            var fallbackCheckbox = this.GetPhysicalCheckboxToSign(true);
            if (fallbackCheckbox != null)
            {
                // Same lock, prepare and send sequence as the first attempt; an exception thrown
                // here is not filtered or retried, and it replaces the primary's exception.
                await this._requestLock.WaitAsync(cancellationToken);
                try
                {
                    this.PreparePhysicalCheckbox(fallbackCheckbox);
                    // The same delegate runs again, so the retry sends the same mapped input with
                    // the same token; only the target device differs.
                    return await signAction();
                }
                finally
                {
                    this._requestLock.Release();
                }
            }

            // A bare throw keeps the primary exception's original stack trace.
            throw;
        }
    }

    /// <summary>
    /// Retries on CheckboxException, HttpRequestException and TaskCanceledException, which
    /// HttpClient also raises on timeouts, but never once the caller's token is cancelled. A
    /// GraphQL error returned inside the result is not an exception, so it never triggers the
    /// fallback.
    /// </summary>
    private bool ShouldRetryWithFallback(Exception ex, CancellationToken cancellationToken)
        => !cancellationToken.IsCancellationRequested &&
           ex is CheckboxException or HttpRequestException or TaskCanceledException;

    /// <summary>
    /// Every FdmSign method follows the same pattern: map the SDK input to its GraphQL input, send
    /// it, then map a successful result to SignResult or turn each GraphQL error into a
    /// MessageItem. The message list is never null: it is empty on success, while SignResult is
    /// null on failure. Thrown exceptions are logged and rethrown.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignCopy(CopyInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        // The ticket number is interpolated into the message text rather than passed as a
        // structured log property.
        this._logger.LogInformation($"Sending Copy {input.PosFiscalTicketNo}");
        try
        {
            // Needs an AutoMapper map from CopyInput to Gql.CopyInput; without one, this call
            // throws and the catch below logs it.
            var copyInput = this._mapper.Map<Gql.CopyInput>(input);
            // Copy, work-in and sale signing go through ExecuteWithFallbackAsync and so select and
            // prepare a device. The other sign methods call the client directly and reach the
            // device that was prepared last.
            var response = await this.ExecuteWithFallbackAsync(()
                    => this._gqlClient.SignCopy.ExecuteAsync(copyInput, training, cancellationToken),
                cancellationToken);
            // Exactly one of these two is filled below; the other stays null until the returned
            // tuple is built.
            SignResult? result = null;
            List<MessageItem>? errors = null;
            // A result that carries errors returns normally instead of throwing, so callers must
            // check the message list.
            if (response.IsSuccessResult())
            {
                // The log line below reads result.FdmRef, so the map must fill it; otherwise the
                // resulting exception is caught below and the call fails.
                result = this._mapper.Map<SignResult>(response.Data?.SignCopy);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                // Only each error's Message is kept.
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            // The exception is logged with its details and rethrown, so callers see the original
            // type, for example InvalidOperationException when no device could be selected.
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Uses the fallback path, whereas work-out, which takes the same input type, goes to the
    /// client directly.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignWorkInAsync(WorkInOutInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Work In {input.PosFiscalTicketNo}");
        try
        {
            // Mapped once, outside the delegate, so a retry on the fallback device sends identical
            // data.
            var workInOutInput = this._mapper.Map<Gql.WorkInOutInput>(input);
            var response = await this.ExecuteWithFallbackAsync(()
                    => this._gqlClient.SignWorkIn.ExecuteAsync(workInOutInput, training, cancellationToken),
                cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignWorkIn);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Has no device selection, no _requestLock and no fallback; any thrown exception goes straight
    /// to the catch below.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignWorkOutAsync(WorkInOutInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Work Out {input.PosFiscalTicketNo}");
        try
        {
            var workInOutInput = this._mapper.Map<Gql.WorkInOutInput>(input);
            var response =
                await this._gqlClient.SignWorkOut.ExecuteAsync(workInOutInput, training, cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                // Reads the SignWorkOut field; apart from the client call, that is the only
                // difference from the work-in handling.
                result = this._mapper.Map<SignResult>(response.Data?.SignWorkOut);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Sent directly like work-out; when it comes from SignPosAction, the input carries references
    /// to earlier signed tickets instead of transaction lines.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignInvoiceAsync(InvoiceInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Invoice {input.PosFiscalTicketNo}");
        try
        {
            // Needs an AutoMapper map from InvoiceInput to Gql.InvoiceInput.
            var invoiceInput = this._mapper.Map<Gql.InvoiceInput>(input);
            var response =
                await this._gqlClient.SignInvoice.ExecuteAsync(invoiceInput, training, cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignInvoice);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Uses the fallback path, so in load-balancing modes each sale moves the rotation on by one
    /// device.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignSaleAsync(SaleInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Sale {input.PosFiscalTicketNo}");
        try
        {
            // Mapped once, outside the delegate, so a retry reuses the same Gql.SaleInput.
            var saleInput = this._mapper.Map<Gql.SaleInput>(input);
            var response = await this.ExecuteWithFallbackAsync(()
                    => this._gqlClient.SignSale.ExecuteAsync(saleInput, training, cancellationToken),
                cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignSale);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Sent directly; SignPosAction uses it for order transfers between cost centers.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignCostCenterChangeAsync(
        CostCenterChangeInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Costcenter Change {input.PosFiscalTicketNo}");
        try
        {
            // Needs a map that handles both the From and To transfer lists.
            var costCenterChangeInput = this._mapper.Map<Gql.CostCenterChangeInput>(input);
            var response =
                await this._gqlClient.SignCostCenterChange.ExecuteAsync(costCenterChangeInput, training,
                    cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignCostCenterChange);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Sent directly; when it comes from SignPosAction, the input carries a cost center and
    /// transaction lines but no payments.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignOrderAsync(OrderInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Order {input.PosFiscalTicketNo}");
        try
        {
            var orderInput = this._mapper.Map<Gql.OrderInput>(input);
            var response =
                await this._gqlClient.SignOrder.ExecuteAsync(orderInput, training, cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignOrder);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Sent directly, with the same result handling as the other sign methods.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignPreBillAsync(PreBillInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Pre Bill {input.PosFiscalTicketNo}");
        try
        {
            var preBillInput = this._mapper.Map<Gql.PreBillInput>(input);
            var response = await this._gqlClient.SignPreBill.ExecuteAsync(preBillInput, training, cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignPreBill);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Sent directly; the input lines built by SignPosAction each name a drawer.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignMoneyInOut(MoneyInOutInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Money In Out {input.PosFiscalTicketNo}");
        try
        {
            var moneyInOutInput = this._mapper.Map<Gql.MoneyInOutInput>(input);
            var response =
                await this._gqlClient.SignMoneyInOut.ExecuteAsync(moneyInOutInput, training, cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignMoneyInOut);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Sent directly; the input names a single drawer.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignDrawerOpen(DrawerOpenInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Drawer Open {input.PosFiscalTicketNo}");
        try
        {
            var drawerOpenInput = this._mapper.Map<Gql.DrawerOpenInput>(input);
            var response =
                await this._gqlClient.SignDrawerOpen.ExecuteAsync(drawerOpenInput, training, cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignDrawerOpen);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Sent directly; the input refers to the earlier signed ticket through FdmRef when one is
    /// given.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignPaymentCorrection(
        PaymentCorrectionInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Payment Correction {input.PosFiscalTicketNo}");
        try
        {
            var paymentCorrectionInput = this._mapper.Map<Gql.PaymentCorrectionInput>(input);
            var response =
                await this._gqlClient.SignPaymentCorrection.ExecuteAsync(paymentCorrectionInput, training,
                    cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignPaymentCorrection);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Sent directly; SignPosAction fills the report fields from the SignedActions helper calls
    /// before this runs.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignReportTurnoverX(
        ReportTurnoverXInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Report Turnover X {input.PosFiscalTicketNo}");
        try
        {
            var reportTurnoverXInput = this._mapper.Map<Gql.ReportTurnoverXInput>(input);
            var response =
                await this._gqlClient.SignReportTurnoverX.ExecuteAsync(reportTurnoverXInput, training,
                    cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignReportTurnoverX);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Not called from SignPosAction; callers build the ReportTurnoverZInput themselves and call
    /// this directly.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignReportTurnoverZ(
        ReportTurnoverZInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Report Turnover Z {input.PosFiscalTicketNo}");
        try
        {
            var reportTurnoverZInput = this._mapper.Map<Gql.ReportTurnoverZInput>(input);
            var response =
                await this._gqlClient.SignReportTurnoverZ.ExecuteAsync(reportTurnoverZInput, training,
                    cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignReportTurnoverZ);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Not called from SignPosAction; callers build the ReportUserXInput themselves.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignReportUserX(ReportUserXInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Report User X {input.PosFiscalTicketNo}");
        try
        {
            var reportUserXInput = this._mapper.Map<Gql.ReportUserXInput>(input);
            var response =
                await this._gqlClient.SignReportUserX.ExecuteAsync(reportUserXInput, training, cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignReportUserX);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Not called from SignPosAction; callers build the ReportUserZInput themselves.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> FdmSignReportUserZ(ReportUserZInput input,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        this._logger.LogInformation($"Sending Report User Z {input.PosFiscalTicketNo}");
        try
        {
            var reportUserZInput = this._mapper.Map<Gql.ReportUserZInput>(input);
            var response =
                await this._gqlClient.SignReportUserZ.ExecuteAsync(reportUserZInput, training, cancellationToken);
            SignResult? result = null;
            List<MessageItem>? errors = null;
            if (response.IsSuccessResult())
            {
                result = this._mapper.Map<SignResult>(response.Data?.SignReportUserZ);
                this._logger.LogInformation(
                    $"Signing {input.PosFiscalTicketNo} resulted in {result.FdmRef.EventLabel} {result.FdmRef.EventCounter}/{result.FdmRef.TotalCounter}");
            }
            else
            {
                errors = response.Errors.Select(x => new MessageItem { Message = x.Message }).ToList();
                this._logger.LogWarning(
                    $"Signing {input.PosFiscalTicketNo} errored with {errors.Count} errors");
            }

            return (result, errors ?? new List<MessageItem>());
        }
        catch (Exception e)
        {
            this._logger.LogError(e, "Could not sign");
            throw;
        }
    }

    /// <summary>
    /// Builds the input model that matches the POS action, passes it to the corresponding FdmSign
    /// method and returns that method's result unchanged. Cases are tested in order, so an action
    /// that matches two of the listed types goes to the first. Unhandled types, null included, log
    /// an error and throw NotImplementedException.
    /// </summary>
    public async Task<(SignResult? SignResult, List<MessageItem>? MessageItems)> SignPosAction(IPosAction posActionToSign,
        bool training = false,
        CancellationToken cancellationToken = default)
    {
        switch (posActionToSign)
        {
            case PosSalesAction posSalesAction:
                {
                    // Every input built here uses Language.NL and sets PosDateTime from the local
                    // clock at mapping time, not from a time stored on the action. Sale lines
                    // carry NegQuantityReason, and payments go through MapCashDrawer, so their
                    // drawer may be null.
                    var input = new SaleInput
                    {
                        Language = Language.NL,
                        VatNo = posSalesAction.Company.VatNo,
                        EstNo = posSalesAction.Company.EstNo,
                        PosId = posSalesAction.PosSystem.PosId,
                        PosFiscalTicketNo = posSalesAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posSalesAction.PosSystem.SoftwareVersion,
                        DeviceId = posSalesAction.Terminal.DeviceId,
                        TerminalId = posSalesAction.Terminal.TerminalName,
                        BookingPeriodId = posSalesAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posSalesAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = posSalesAction.TicketMedium,
                        EmployeeId = posSalesAction.Employee.Insz,
                        Transaction = new TransactionInput
                        {
                            TransactionLines = posSalesAction.TransactionLines.Select(tLine =>
                                new TransactionLineInput
                                {
                                    LineType = tLine.LineType,
                                    MainProduct = new ProductInput
                                    {
                                        ProductId = tLine.Product.Id,
                                        ProductName = tLine.Product.ProductName,
                                        DepartmentId = tLine.Product.Department.Id,
                                        DepartmentName = tLine.Product.Department.DepartmentName,
                                        Quantity = tLine.Quantity,
                                        QuantityType = tLine.Product.QuantityType,
                                        NegQuantityReason = tLine.NegativeQuantityReason,
                                        UnitPrice = tLine.Product.UnitPrice,
                                        Vats = tLine.Vats.Select(vat => new VatInput
                                        {
                                            Label = vat.Label,
                                            Price = vat.Price
                                        }).ToList()
                                    },
                                    LineTotal = tLine.LineTotal
                                }).ToList(),
                            TransactionTotal = posSalesAction.TransactionTotal
                        },
                        Financials = posSalesAction.Payments.Select(payment => new PaymentLineInput
                        {
                            Id = payment.Id,
                            Name = payment.Name,
                            Type = payment.Type,
                            Amount = payment.Amount,
                            AmountType = payment.AmountType,
                            InputMethod = payment.InputMethod,
                            Drawer = MapCashDrawer(payment.CashDrawer)
                        }).ToList(),
                        FdmRef = MapSignReference(posSalesAction.CheckboxReference),
                    };
                    // Sale signing goes through the device fallback path.
                    return await this.FdmSignSaleAsync(input, training, cancellationToken);

                }
            case PosOrderAction posOrderAction:
                {
                    // Unlike sale and transfer lines, order lines leave out NegQuantityReason, and
                    // the input has no payments or FdmRef.
                    var input = new OrderInput
                    {
                        Language = Language.NL,
                        VatNo = posOrderAction.Company.VatNo,
                        EstNo = posOrderAction.Company.EstNo,
                        PosId = posOrderAction.PosSystem.PosId,
                        PosFiscalTicketNo = posOrderAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posOrderAction.PosSystem.SoftwareVersion,
                        DeviceId = posOrderAction.Terminal.DeviceId,
                        TerminalId = posOrderAction.Terminal.TerminalName,
                        BookingPeriodId = posOrderAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posOrderAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = posOrderAction.TicketMedium,
                        EmployeeId = posOrderAction.Employee.Insz,
                        CostCenter = MapCostCenterInput(posOrderAction.Costcenter),
                        Transaction = new TransactionInput
                        {
                            TransactionLines = posOrderAction.TransactionLines.Select(tLine =>
                                new TransactionLineInput
                                {
                                    LineType = tLine.LineType,
                                    MainProduct = new ProductInput
                                    {
                                        ProductId = tLine.Product.Id,
                                        ProductName = tLine.Product.ProductName,
                                        DepartmentId = tLine.Product.Department.Id,
                                        DepartmentName = tLine.Product.Department.DepartmentName,
                                        Quantity = tLine.Quantity,
                                        QuantityType = tLine.Product.QuantityType,
                                        UnitPrice = tLine.Product.UnitPrice,
                                        Vats = tLine.Vats.Select(vat => new VatInput
                                        {
                                            Label = vat.Label,
                                            Price = vat.Price
                                        }).ToList()
                                    },
                                    LineTotal = tLine.LineTotal
                                }).ToList(),
                            TransactionTotal = posOrderAction.TransactionTotal,
                        }
                    };
                    return await this.FdmSignOrderAsync(input, training, cancellationToken);
                }
            // From and To each become a list of transfer items, each with its own cost center and
            // transaction, and lines are mapped the same way on both sides.
            case PosOrderTransferAction posOrderTransferAction:
                {
                    // Cost-center changes, money transfers, drawer opens, payment corrections and
                    // work events always use TicketMedium.PAPER, whatever the action holds.
                    var input = new CostCenterChangeInput
                    {
                        Language = Language.NL,
                        VatNo = posOrderTransferAction.Company.VatNo,
                        EstNo = posOrderTransferAction.Company.EstNo,
                        PosId = posOrderTransferAction.PosSystem.PosId,
                        PosFiscalTicketNo = posOrderTransferAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posOrderTransferAction.PosSystem.SoftwareVersion,
                        DeviceId = posOrderTransferAction.Terminal.DeviceId,
                        TerminalId = posOrderTransferAction.Terminal.TerminalName,
                        BookingPeriodId = posOrderTransferAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posOrderTransferAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = TicketMedium.PAPER,
                        EmployeeId = posOrderTransferAction.Employee.Insz,
                        Transfer = new TransferInput
                        {
                            From = posOrderTransferAction.From.Select(from => new TransferItemInput
                            {
                                CostCenter = MapCostCenterInput(from.Costcenter),
                                Transaction = new TransactionInput
                                {
                                    TransactionLines = from.TransactionLines.Select(tLine =>
                                        new TransactionLineInput
                                        {
                                            LineType = tLine.LineType,
                                            MainProduct = new ProductInput
                                            {
                                                ProductId = tLine.Product.Id,
                                                ProductName = tLine.Product.ProductName,
                                                DepartmentId = tLine.Product.Department.Id,
                                                DepartmentName = tLine.Product.Department.DepartmentName,
                                                Quantity = tLine.Quantity,
                                                NegQuantityReason = tLine.NegativeQuantityReason,
                                                QuantityType = tLine.Product.QuantityType,
                                                UnitPrice = tLine.Product.UnitPrice,
                                                Vats = tLine.Vats.Select(vat => new VatInput
                                                {
                                                    Label = vat.Label,
                                                    Price = vat.Price
                                                }).ToList()
                                            },
                                            LineTotal = tLine.LineTotal
                                        }).ToList(),
                                    TransactionTotal = from.TransactionTotal
                                }
                            }).ToList(),
                            To = posOrderTransferAction.To.Select(to => new TransferItemInput
                            {
                                CostCenter = MapCostCenterInput(to.Costcenter),
                                Transaction = new TransactionInput
                                {
                                    TransactionLines = to.TransactionLines.Select(tLine =>
                                        new TransactionLineInput
                                        {
                                            LineType = tLine.LineType,
                                            MainProduct = new ProductInput
                                            {
                                                ProductId = tLine.Product.Id,
                                                ProductName = tLine.Product.ProductName,
                                                DepartmentId = tLine.Product.Department.Id,
                                                DepartmentName = tLine.Product.Department.DepartmentName,
                                                Quantity = tLine.Quantity,
                                                NegQuantityReason = tLine.NegativeQuantityReason,
                                                QuantityType = tLine.Product.QuantityType,
                                                UnitPrice = tLine.Product.UnitPrice,
                                                Vats = tLine.Vats.Select(vat => new VatInput
                                                {
                                                    Label = vat.Label,
                                                    Price = vat.Price
                                                }).ToList()
                                            },
                                            LineTotal = tLine.LineTotal
                                        }).ToList(),
                                    TransactionTotal = to.TransactionTotal
                                },
                            }).ToList()
                        }
                    };
                    return await this.FdmSignCostCenterChangeAsync(input, training, cancellationToken);
                }
            case PosPreBillAction posPreBillAction:
                {
                    // Built the same way as the order input: a cost center and a transaction
                    // without NegQuantityReason or payments.
                    var input = new PreBillInput
                    {
                        Language = Language.NL,
                        VatNo = posPreBillAction.Company.VatNo,
                        EstNo = posPreBillAction.Company.EstNo,
                        PosId = posPreBillAction.PosSystem.PosId,
                        PosFiscalTicketNo = posPreBillAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posPreBillAction.PosSystem.SoftwareVersion,
                        DeviceId = posPreBillAction.Terminal.DeviceId,
                        TerminalId = posPreBillAction.Terminal.TerminalName,
                        BookingPeriodId = posPreBillAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posPreBillAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = posPreBillAction.TicketMedium,
                        EmployeeId = posPreBillAction.Employee.Insz,
                        CostCenter = MapCostCenterInput(posPreBillAction.Costcenter),
                        Transaction = new TransactionInput
                        {
                            TransactionLines = posPreBillAction.TransactionLines.Select(tLine =>
                                new TransactionLineInput
                                {
                                    LineType = tLine.LineType,
                                    MainProduct = new ProductInput
                                    {
                                        ProductId = tLine.Product.Id,
                                        ProductName = tLine.Product.ProductName,
                                        DepartmentId = tLine.Product.Department.Id,
                                        DepartmentName = tLine.Product.Department.DepartmentName,
                                        Quantity = tLine.Quantity,
                                        QuantityType = tLine.Product.QuantityType,
                                        UnitPrice = tLine.Product.UnitPrice,
                                        Vats = tLine.Vats.Select(vat => new VatInput
                                        {
                                            Label = vat.Label,
                                            Price = vat.Price
                                        }).ToList()
                                    },
                                    LineTotal = tLine.LineTotal
                                }).ToList(),
                            TransactionTotal = posPreBillAction.TransactionTotal,
                        },
                    };
                    return await this.FdmSignPreBillAsync(input, training, cancellationToken);
                }
            case PosMoneyTransferAction posMoneyTransferAction:
                {
                    // Each money transfer's CashDrawer is dereferenced directly, so it must be
                    // set, unlike sale and payment-correction payments, whose drawer goes through
                    // MapCashDrawer and may be null.
                    var input = new MoneyInOutInput
                    {
                        Language = Language.NL,
                        VatNo = posMoneyTransferAction.Company.VatNo,
                        EstNo = posMoneyTransferAction.Company.EstNo,
                        PosId = posMoneyTransferAction.PosSystem.PosId,
                        PosFiscalTicketNo = posMoneyTransferAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posMoneyTransferAction.PosSystem.SoftwareVersion,
                        DeviceId = posMoneyTransferAction.Terminal.DeviceId,
                        TerminalId = posMoneyTransferAction.Terminal.TerminalName,
                        BookingPeriodId = posMoneyTransferAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posMoneyTransferAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = TicketMedium.PAPER,
                        EmployeeId = posMoneyTransferAction.Employee.Insz,
                        Financials = posMoneyTransferAction.MoneyTransfers.Select(payment => new MoneyInOutLineInput
                        {
                            Id = payment.Id,
                            Name = payment.Name,
                            Type = payment.Type,
                            Amount = payment.Amount,
                            AmountType = payment.AmountType,
                            InputMethod = payment.InputMethod,
                            Drawer = new DrawerInput
                            {
                                Id = payment.CashDrawer.Id,
                                Name = payment.CashDrawer.DrawerName
                            },
                        }).ToList()
                    };
                    return await this.FdmSignMoneyInOut(input, training, cancellationToken);
                }
            case PosDrawerOpenAction posDrawerOpenAction:
                {
                    // The action's CashDrawer is dereferenced directly, so it must be set.
                    var input = new DrawerOpenInput
                    {
                        Language = Language.NL,
                        VatNo = posDrawerOpenAction.Company.VatNo,
                        EstNo = posDrawerOpenAction.Company.EstNo,
                        PosId = posDrawerOpenAction.PosSystem.PosId,
                        PosFiscalTicketNo = posDrawerOpenAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posDrawerOpenAction.PosSystem.SoftwareVersion,
                        DeviceId = posDrawerOpenAction.Terminal.DeviceId,
                        TerminalId = posDrawerOpenAction.Terminal.TerminalName,
                        BookingPeriodId = posDrawerOpenAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posDrawerOpenAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = TicketMedium.PAPER,
                        EmployeeId = posDrawerOpenAction.Employee.Insz,
                        Drawer = new DrawerInput
                        {
                            Id = posDrawerOpenAction.CashDrawer.Id,
                            Name = posDrawerOpenAction.CashDrawer.DrawerName
                        }
                    };
                    return await this.FdmSignDrawerOpen(input, training, cancellationToken);
                }
            case PosPaymentCorrectionAction posPaymentCorrectionAction:
                {
                    // Carries the reference to the corrected ticket when CheckboxReference is set,
                    // together with payments whose drawer may be null.
                    var input = new PaymentCorrectionInput
                    {
                        Language = Language.NL,
                        VatNo = posPaymentCorrectionAction.Company.VatNo,
                        EstNo = posPaymentCorrectionAction.Company.EstNo,
                        PosId = posPaymentCorrectionAction.PosSystem.PosId,
                        PosFiscalTicketNo = posPaymentCorrectionAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posPaymentCorrectionAction.PosSystem.SoftwareVersion,
                        DeviceId = posPaymentCorrectionAction.Terminal.DeviceId,
                        TerminalId = posPaymentCorrectionAction.Terminal.TerminalName,
                        BookingPeriodId = posPaymentCorrectionAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posPaymentCorrectionAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = TicketMedium.PAPER,
                        EmployeeId = posPaymentCorrectionAction.Employee.Insz,
                        FdmRef = MapSignReference(posPaymentCorrectionAction.CheckboxReference),
                        Financials = posPaymentCorrectionAction.Payments.Select(payment => new PaymentLineInput
                        {
                            Id = payment.Id,
                            Name = payment.Name,
                            Type = payment.Type,
                            Amount = payment.Amount,
                            AmountType = payment.AmountType,
                            InputMethod = payment.InputMethod,
                            Drawer = MapCashDrawer(payment.CashDrawer)
                        }).ToList()
                    };
                    return await this.FdmSignPaymentCorrection(input, training, cancellationToken);
                }
            case PosWorkAction posWorkAction:
                {
                    // Work events carry only the common header fields; the action's Type chooses
                    // the sign method below.
                    var input = new WorkInOutInput
                    {
                        Language = Language.NL,
                        VatNo = posWorkAction.Company.VatNo,
                        EstNo = posWorkAction.Company.EstNo,
                        PosId = posWorkAction.PosSystem.PosId,
                        PosFiscalTicketNo = posWorkAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posWorkAction.PosSystem.SoftwareVersion,
                        DeviceId = posWorkAction.Terminal.DeviceId,
                        TerminalId = posWorkAction.Terminal.TerminalName,
                        BookingPeriodId = posWorkAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posWorkAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = TicketMedium.PAPER,
                        EmployeeId = posWorkAction.Employee.Insz
                    };
                    // WorkType.WORK_IN signs a work-in. Every other value signs a work-out.
                    return posWorkAction.Type == WorkType.WORK_IN
                        ? await this.FdmSignWorkInAsync(input, training, cancellationToken)
                        : await this.FdmSignWorkOutAsync(input, training, cancellationToken);
                }
            case PosInvoiceAction posInvoiceAction:
                {
                    // FdmRefs keeps one entry per reference, in order; a null entry in References
                    // becomes a null entry in FdmRefs.
                    var input = new InvoiceInput
                    {
                        Language = Language.NL,
                        VatNo = posInvoiceAction.Company.VatNo,
                        EstNo = posInvoiceAction.Company.EstNo,
                        PosId = posInvoiceAction.PosSystem.PosId,
                        PosFiscalTicketNo = posInvoiceAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posInvoiceAction.PosSystem.SoftwareVersion,
                        DeviceId = posInvoiceAction.Terminal.DeviceId,
                        TerminalId = posInvoiceAction.Terminal.TerminalName,
                        BookingPeriodId = posInvoiceAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posInvoiceAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = posInvoiceAction.TicketMedium,
                        EmployeeId = posInvoiceAction.Employee.Insz,
                        CustomerVatNo = posInvoiceAction.CustomerVatNumber,
                        InvoiceNo = posInvoiceAction.InvoiceNumber,
                        CostCenter = MapCostCenterInput(posInvoiceAction.Costcenter),
                        FdmRefs = posInvoiceAction.References.Select(x => MapSignReference(x)).ToList(),
                    };
                    return await this.FdmSignInvoiceAsync(input, training, cancellationToken);
                }
            case PosCopyAction posCopyAction:
                {
                    // A null Reference leaves FdmRef null.
                    var input = new CopyInput
                    {
                        Language = Language.NL,
                        VatNo = posCopyAction.Company.VatNo,
                        EstNo = posCopyAction.Company.EstNo,
                        PosId = posCopyAction.PosSystem.PosId,
                        PosFiscalTicketNo = posCopyAction.SalesActionNumber,
                        PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                        PosSwVersion = posCopyAction.PosSystem.SoftwareVersion,
                        DeviceId = posCopyAction.Terminal.DeviceId,
                        TerminalId = posCopyAction.Terminal.TerminalName,
                        BookingPeriodId = posCopyAction.BookingPeriod.BookingPeriodId.ToString(),
                        BookingDate = posCopyAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                        TicketMedium = posCopyAction.TicketMedium,
                        EmployeeId = posCopyAction.Employee.Insz,
                        FdmRef = MapSignReference(posCopyAction.Reference),
                    };
                    return await this.FdmSignCopy(input, training, cancellationToken);
                }
            case PosReportTurnoverXAction posReportTurnoverXAction:
            {
                // Uses ReportNumber rather than SalesActionNumber as the ticket number, and takes
                // the device lists and turnover figures from SignedActions.
                var input = new ReportTurnoverXInput
                {
                    Language = Language.NL,
                    VatNo = posReportTurnoverXAction.Company.VatNo,
                    EstNo = posReportTurnoverXAction.Company.EstNo,
                    PosId = posReportTurnoverXAction.PosSystem.PosId,
                    PosFiscalTicketNo = posReportTurnoverXAction.ReportNumber,
                    PosDateTime = DateTime.Now.ToCheckboxDateTimeString(),
                    PosSwVersion = posReportTurnoverXAction.PosSystem.SoftwareVersion,
                    DeviceId = posReportTurnoverXAction.Terminal.DeviceId,
                    TerminalId = posReportTurnoverXAction.Terminal.TerminalName,
                    BookingPeriodId = posReportTurnoverXAction.BookingPeriod.BookingPeriodId.ToString(),
                    BookingDate = posReportTurnoverXAction.BookingPeriod.BookingDate.ToCheckboxDateString(),
                    TicketMedium = posReportTurnoverXAction.TicketMedium,
                    EmployeeId = posReportTurnoverXAction.Employee.Insz,
                    PosDevices = posReportTurnoverXAction.SignedActions.PosDevices(),
                    FdmDevices = posReportTurnoverXAction.SignedActions.FdmDevices(),
                    Turnover = new TurnoverInput
                    {
                        Transactions = posReportTurnoverXAction.SignedActions.Transactions(),
                        Departments = posReportTurnoverXAction.SignedActions.Departments(),
                        Vats = posReportTurnoverXAction.SignedActions.Vats(),
                        Payments = posReportTurnoverXAction.SignedActions.Payments(),
                        DrawersOpenCount = posReportTurnoverXAction.SignedActions.DrawerOpenCount(),
                        NegQuantities = posReportTurnoverXAction.SignedActions.NegQuantities(),
                        PriceChanges = posReportTurnoverXAction.SignedActions.PriceChanges(),
                        Invoices = posReportTurnoverXAction.SignedActions.Invoices()
                    }
                };
                return await this.FdmSignReportTurnoverX(input, training, cancellationToken);
            }
            // Also reached for a null action, since null matches no type pattern.
            default:
                this._logger.LogError("This action type is not handled");
                throw new NotImplementedException("Not a valid Pos Action");

        }

    }

    /// <summary>
    /// Returns null for null input; otherwise it copies Id and DrawerName.
    /// </summary>
    private DrawerInput? MapCashDrawer(CashDrawer? cashDrawer)
    {
        DrawerInput? drawerInput = null;
        if (cashDrawer != null)
        {
            drawerInput = new DrawerInput
            {
                Id = cashDrawer.Id,
                Name = cashDrawer.DrawerName
            };
        }

        return drawerInput;
    }

    /// <summary>
    /// Returns null for null input. Otherwise it copies the device id, event label and both
    /// counters, and formats the time with ToCheckboxFdmDateTimeString, a different formatter from
    /// the one used for PosDateTime; the reference's Checkbox must then be set.
    /// </summary>
    private static FdmReferenceInput? MapSignReference(CheckboxSignReference? checkboxReference)
    {
        FdmReferenceInput? reference = null;

        if (checkboxReference != null)
        {
            reference = new FdmReferenceInput
            {
                FdmId = checkboxReference.Checkbox.CheckboxId,
                FdmDateTime = checkboxReference.DateTime.ToCheckboxFdmDateTimeString(),
                EventLabel = checkboxReference.Eventlabel,
                EventCounter = checkboxReference.EventCounter,
                TotalCounter = checkboxReference.TotalCounter
            };
        }

        return reference;
    }

    /// <summary>
    /// Returns null for null input. Otherwise it builds at most two levels: the assignment's cost
    /// center, and under it, when SubCostcenter is set, that sub-assignment's Costcenter. For
    /// example, cost center X with sub cost center Y gives X with CostCenter set to Y.
    /// </summary>
    private static CostCenterInput? MapCostCenterInput(CostcenterAssignment? costCenter)
    {
        CostCenterInput? costCenterReference = null;

        if (costCenter != null)
        {
            costCenterReference = new CostCenterInput
            {
                Id = costCenter.Costcenter.Id,
                Type = costCenter.Costcenter.Type,
                Reference = costCenter.Costcenter.Reference
            };
            // Only SubCostcenter.Costcenter is read from the sub-assignment.
            if (costCenter.SubCostcenter != null)
            {
                costCenterReference.CostCenter = new CostCenterInput
                {
                    Id = costCenter.SubCostcenter.Costcenter.Id,
                    Type = costCenter.SubCostcenter.Costcenter.Type,
                    Reference = costCenter.SubCostcenter.Costcenter.Reference
                };
            }
        }

        return costCenterReference;
    }
}
