using FdmDevice;

namespace Checkbox.Fdm.Tests;

/// <summary>
/// One device stand-in on 127.0.0.1:80 (the port the SDK reaches) for every test class of the
/// "Device" collection; the SDK's settings-API address setting points at it.
/// </summary>
public sealed class DeviceFixture : IDisposable
{
    public const string Key = "test-key";
    public const string Id = "FDM-1";
    public const string Bearer = "test-bearer";

    public DeviceServer Server { get; } = DeviceServer.Start(Key, Id, 80, Bearer);

    public DeviceFixture() => Environment.SetEnvironmentVariable("CHECKBOX_API_SERVER_ADDRESS", "http://127.0.0.1");

    public void Dispose() => Server.Dispose();
}

[CollectionDefinition("Device")]
public class DeviceCollection : ICollectionFixture<DeviceFixture>, ICollectionFixture<PluginFixture>;
