// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api;

/// <summary>
/// Context of the host operation in progress, handed to ICashRegister.DoCheque (the plug-in does not
/// use it).
/// </summary>
public interface IOperationDataContext
{
}
