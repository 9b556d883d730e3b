using Checkbox.Fdm.Core.ApiModels.Checkboxes;
using Checkbox.Fdm.Sdk.Services;
using FdmDevice;

namespace Checkbox.Fdm.Tests;

// The scan is a multicast DNS query on the loopback interface; the device stand-in's announcer,
// started here in-process, answers it.
public class ScannerTests
{
    [Fact]
    public async Task Scan_finds_the_announced_device_by_its_identifier()
    {
        var identifier = "FDM" + Guid.NewGuid().ToString("N")[..8].ToUpperInvariant();
        using var device = MdnsAnnouncer.Start(identifier, 8080);

        // matched as a case-insensitive part of the advertised name
        var settings = await new CheckboxScannerService(identifier.ToLowerInvariant()).ScanAsync();

        Assert.NotNull(settings);
        Assert.Equal(ProtocolType.Zeroconf, settings.ProtocolType);
        Assert.Equal("127.0.0.1", settings.NetworkHost);
    }

    [Fact]
    public async Task Scan_for_an_identifier_nobody_announces_returns_null()
    {
        using var device = MdnsAnnouncer.Start("FDM" + Guid.NewGuid().ToString("N")[..8], 8080);

        var settings = await new CheckboxScannerService("NOBODY" + Guid.NewGuid().ToString("N")[..8]).ScanAsync();

        Assert.Null(settings);
    }
}
