// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using Resto.Front.Api.Data.Device;
using Resto.Front.Api.Data.Device.Results;
using Resto.Front.Api.Data.Device.Settings;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.UI;

namespace Resto.Front.Api.Devices;

/// <summary>
/// A cash register device made by an ICashRegisterFactory; the host drives it through these calls.
/// Failures come back as DeviceException.
/// </summary>
public interface ICashRegister
{
    Guid DeviceId { get; }

    string DeviceName { get; }

    void Setup(DeviceSettings settings);

    void Start();

    void Stop();

    void RemoveDevice();

    DeviceInfo GetDeviceInfo();

    CashRegisterResult GetCashRegisterData();

    QueryInfoResult GetQueryInfo();

    DirectIoResult DirectIo(DirectIoTask task, IUser cashier, IViewManager viewManager);

    CashRegisterDriverParameters GetCashRegisterDriverParameters();

    CashRegisterStatus GetCashRegisterStatus(GetCashRegisterStatusTask task);

    bool IsDrawerOpened();

    void OpenDrawer(IUser cashier, IViewManager viewManager);

    CashRegisterResult DoPayIn(PayInTask task, IUser cashier, IViewManager viewManager);

    CashRegisterResult DoPayOut(PayOutTask task, IUser cashier, IViewManager viewManager);

    CashRegisterResult DoBillCheque(BillTask billTask, IViewManager viewManager);

    CashRegisterResult DoCheque(ChequeTask chequeTask, IViewManager viewManager, IOperationDataContext context,
        IOperationService operationService);

    void CustomerDisplayIdle(TimeSpan timeToIdle);

    void CustomerDisplayText(CustomerDisplayTextTask task);

    CashRegisterResult PrintText(PrintTextTask task, IUser cashier, IViewManager viewManager);

    CashRegisterResult DoXReport(XReportTask task, IUser cashier, IViewManager viewManager);

    CashRegisterResult DoZReport(ICafeSession cafeSession, ZReportTask task, IUser cashier, IViewManager viewManager);

    CashRegisterResult DoOpenSession(OpenSessionTask task, IUser cashier, IViewManager viewManager);
}
