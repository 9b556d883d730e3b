// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using System.Globalization;

namespace Resto.Front.Api.Data.Organization;

public interface IHostTerminalSettings
{
    CultureInfo? Culture { get; }

    CultureInfo? UICulture { get; }
}
