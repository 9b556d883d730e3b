using PosHost;
using Resto.Front.Api.SollaLia;

namespace Checkbox.Fdm.Tests;

/// <summary>
/// The plug-in started once for the test process (its DIContainer is process-wide), as the host
/// example starts it: the in-memory host fills PluginContext and constructs GKS2Fiscal. Registered
/// in the "Device" collection, so the device stand-in of DeviceFixture answers on 127.0.0.1:80;
/// devices created in tests use ApiKey DeviceFixture.Key and FdmIdentifier DeviceFixture.Id.
/// </summary>
public sealed class PluginFixture : IDisposable
{
    public PluginFixture()
    {
        Environment.SetEnvironmentVariable("CHECKBOX_API_SERVER_ADDRESS", "http://127.0.0.1");
        Host = new InMemoryHost();
        Plugin = Host.StartPlugin();
    }

    public InMemoryHost Host { get; }

    public GKS2Fiscal Plugin { get; }

    public void Dispose()
    {
        Host.StopPlugin();
        try
        {
            Directory.Delete(Host.DataDirectory, true);
        }
        catch (IOException)
        {
        }
    }
}
