// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using Resto.Front.Api.Data.Assortment;
using Resto.Front.Api.Data.Device;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.Devices;
using Resto.Front.Api.UI;

namespace Resto.Front.Api;

/// <summary>
/// The host's operations (PluginContext.Operations). Each IDisposable returned by a registration
/// undoes that registration when disposed.
/// </summary>
public interface IOperationService
{
    /// <summary>
    /// Shows a notice to the host's staff.
    /// </summary>
    void AddNotificationMessage(string message, string source);

    IDisposable RegisterCashRegisterFactory(ICashRegisterFactory cashRegisterFactory);

    /// <summary>
    /// handler returns the amount to add to the order total (negative rounds down).
    /// </summary>
    IDisposable RegisterCustomRoundingHandler(Func<IOrder, decimal> handler);

    /// <summary>
    /// A button on the closed-order screen; the host calls callback with the order shown.
    /// iconGeometry is path markup of the button's icon.
    /// </summary>
    IDisposable AddButtonToClosedOrderScreen(string caption,
        Action<(IViewManager viewManager, IOrder order, ICashRegisterInfo cashRegisterInfo)> callback,
        string iconGeometry);

    /// <summary>
    /// A button in the host's plug-ins menu.
    /// </summary>
    IDisposable AddButtonToPluginsMenu(string caption,
        Action<(IViewManager viewManager, IReceiptPrinter receiptPrinter)> callback);

    /// <summary>
    /// Runs operation while the host shows that it is busy; returns when operation has finished and
    /// lets its exceptions out to the caller.
    /// </summary>
    void ExecuteContinuousOperation(Action<IOperationProgress> operation);

    IUser? TryGetUserById(Guid id);

    IOrder? TryGetOrderById(Guid id);

    IProduct? TryGetProductById(Guid id);

    /// <summary>
    /// The host's record of the cash register device with that id.
    /// </summary>
    ICashRegisterInfo GetCashRegisterInfoById(Guid deviceId);

    /// <summary>
    /// The open cafe session of that cash register, or null.
    /// </summary>
    ICafeSession? TryGetCafeSessionByCashRegister(ICashRegisterInfo cashRegister);

    IRestaurant GetHostRestaurant();

    ITerminal GetHostTerminal();

    IEnumerable<IPointOfSale> GetHostTerminalPointsOfSale();

    IHostTerminalSettings GetHostTerminalSettings();

    IEnumerable<IPaymentType> GetPaymentTypes();

    IEnumerable<IMeasuringUnit> GetMeasuringUnits();
}
