// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device.Results;

/// <summary>
/// Answer to ICashRegister.GetQueryInfo (the plug-in returns it empty).
/// </summary>
public class QueryInfoResult
{
}

/// <summary>
/// Answer to ICashRegister.DirectIo (the plug-in returns it empty).
/// </summary>
public class DirectIoResult
{
}
