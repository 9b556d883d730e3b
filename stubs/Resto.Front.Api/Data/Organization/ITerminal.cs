// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Organization;

/// <summary>
/// The terminal the host runs on.
/// </summary>
public interface ITerminal
{
    Guid Id { get; }

    string Name { get; }
}
