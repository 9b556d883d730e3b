// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api;

/// <summary>
/// The host's receipt printer, handed to plug-ins-menu buttons (the plug-in does not use it).
/// </summary>
public interface IReceiptPrinter
{
}
