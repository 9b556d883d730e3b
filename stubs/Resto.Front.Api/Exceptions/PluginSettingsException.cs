// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Exceptions;

/// <summary>
/// A plug-in's settings are missing or wrong.
/// </summary>
public class PluginSettingsException : Exception
{
    public PluginSettingsException(string message) : base(message)
    {
    }
}
