// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Assortment;

/// <summary>
/// A unit that products are measured in.
/// </summary>
public interface IMeasuringUnit
{
    string? Code { get; }

    string Name { get; }

    string FullName { get; }
}
