// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.UI;

/// <summary>
/// The host's screen, as far as a plug-in may show something on it.
/// </summary>
public interface IViewManager
{
    void ShowErrorPopup(string message);
}
