// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api;

/// <summary>
/// Facts about the host application (PluginContext.Integration).
/// </summary>
public interface IIntegrationService
{
    string GetApplicationVersion();

    /// <summary>
    /// A writable folder where a plug-in keeps its data.
    /// </summary>
    string GetDataStorageDirectoryPath();
}
