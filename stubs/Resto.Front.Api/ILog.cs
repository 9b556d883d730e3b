// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api;

/// <summary>
/// The host's log.
/// </summary>
public interface ILog
{
    void Info(string message);
    void Warn(string message);
    void Error(string message);
}
