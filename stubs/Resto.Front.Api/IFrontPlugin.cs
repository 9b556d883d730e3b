// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api;

/// <summary>
/// Marks the class the host constructs (public parameterless constructor) as a plug-in.
/// </summary>
public interface IFrontPlugin
{
}
