using Checkbox.Fdm.Core.ApiModels;
using Checkbox.Fdm.Core.ApiModels.Checkboxes;
using Zeroconf;

namespace Checkbox.Fdm.Sdk.Services;

public class CheckboxScannerService
{
    private readonly string _checkboxIdentifier;

    /// <summary>
    /// The identifier is matched as a case-insensitive substring of each advertised display name,
    /// using the current culture.
    /// </summary>
    public CheckboxScannerService(string checkboxIdentifier)
    {
        _checkboxIdentifier = checkboxIdentifier;
    }

    /// <summary>
    /// Returns null when nothing matches or the scan fails; with several matches, the first one
    /// resolved is used.
    /// </summary>
    public async Task<FdmSettings?> ScanAsync(CancellationToken cancellationToken = default)
    {
        // Any failure in resolving is written to the console and turned into a null result, so
        // callers can't tell an error from finding no device.
        try
        {
            //clients report the protocol for the type of service they're trying to find.
            //for services running over TCP, the format is "_servicename._tcp.local."
            // see http://www.dns-sd.org/ServiceTypes.html
            const string protocol = "_http._tcp.local.";

            //get a list of all services of type "protocol"
            var services = (await ZeroconfResolver.ResolveAsync(protocol,
                    cancellationToken: cancellationToken))
                .Where(host => host.DisplayName.Contains(_checkboxIdentifier, StringComparison.CurrentCultureIgnoreCase))
                .ToList();

            //if there are no services, return null
            if (services.Count == 0)
            {
                return null;
            }

            //get the first service. for the mvp this is all we need
            var firstService = services.First();

            // Only the address is filled in here; endpoint, bearer and certificate chain stay
            // unset, so the mapping passes them on empty.
            return new FdmSettings
            {
                ProtocolType = ProtocolType.Zeroconf,
                NetworkHost = firstService.IPAddress,
            };
        }
        catch (Exception e)
        {
            Console.WriteLine($"Error scanning for a Checkbox: {e.Message}");
        }

        return null;
    }
}
