namespace Checkbox.Fdm.Tests;

/// <summary>
/// The host constructs GKS2Fiscal; the plug-in registers its fiscal-register factory, its
/// rounding handler and its two buttons, and says it started.
/// </summary>
[Collection("Device")]
public class PluginStartTests(PluginFixture plugin)
{
    [Fact]
    public void Start_RegistersFactoryAndButtons_AndSaysStarted()
    {
        var host = plugin.Host;

        var factory = Assert.Single(host.CashRegisterFactories, r => !r.Disposed).Item;
        Assert.Equal("GKS2 Checkbox", factory.FactoryCode);
        Assert.Equal(["ApiKey", "FdmIdentifier", "FdmPosId", "UseRoundingForAllPaymentTypes"],
            factory.DefaultDeviceSettings.Settings.Select(s => s.Name).Order());
        Assert.Single(host.RoundingHandlers, r => !r.Disposed);
        var copyButton = Assert.Single(host.ClosedOrderButtons, r => !r.Disposed).Item;
        Assert.False(string.IsNullOrEmpty(copyButton.Caption));
        Assert.Equal("Measuring units mapping", Assert.Single(host.PluginsMenuButtons, r => !r.Disposed).Item.Caption);
        Assert.Contains(("Plugin GKS2Fiscal started", "GKS2Fiscal"), host.Notices);
    }
}
