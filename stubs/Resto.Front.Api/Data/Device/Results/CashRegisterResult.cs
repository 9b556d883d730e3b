// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Device.Results;

/// <summary>
/// What a cash register reports back after a task.
/// </summary>
public class CashRegisterResult
{
    public CashRegisterResult(int? sessionNumber, string workstationModel, string time)
    {
        SessionNumber = sessionNumber;
        WorkstationModel = workstationModel;
        Time = time;
    }

    /// <summary>
    /// The number of the cash session open on the register, or null.
    /// </summary>
    public int? SessionNumber { get; }

    public string WorkstationModel { get; }

    /// <summary>
    /// The register's time, as text.
    /// </summary>
    public string Time { get; }
}
