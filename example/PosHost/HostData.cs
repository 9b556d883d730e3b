// The host example's data: what the point-of-sale host keeps (restaurant, terminal, staff,
// assortment, payment types, tables, orders, cash registers) as the plug-in API's interfaces.
// Orders are immutable snapshots: every change makes a new HostOrder, as a host hands the
// plug-in the order as it is at the event.
using System.Globalization;
using Resto.Front.Api.Data.Assortment;
using Resto.Front.Api.Data.Device;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Organization;
using Resto.Front.Api.Data.Organization.Sections;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.Security;

namespace PosHost;

public sealed record HostRestaurant(string Name, string? TaxId, string? RegistrationNumber, string? Address)
    : IRestaurant;

public sealed record HostTerminal(Guid Id, string Name) : ITerminal;

public sealed class HostTerminalSettings : IHostTerminalSettings
{
    public CultureInfo? Culture { get; set; }

    public CultureInfo? UICulture { get; set; }
}

public sealed record HostPointOfSale(ICashRegisterInfo? CashRegister) : IPointOfSale;

/// <summary>
/// A member of staff; Number is what the command loop types.
/// </summary>
public sealed record HostUser(int Number, Guid Id, string Name, string? InsuranceNumber) : IUser
{
    public bool IsSessionOpen { get; init; }
}

public sealed record HostTable(int Number, Guid Id) : ITable;

public sealed record HostTaxCategory(Guid Id, string Name) : ITaxCategory;

public sealed record HostProductCategory(Guid Id, string Name) : IProductCategory;

public sealed record HostMeasuringUnit(string? Code, string Name, string FullName) : IMeasuringUnit;

public sealed record HostProduct(int Number, Guid Id, string Name, decimal Price, IProductCategory? Category,
    IMeasuringUnit? MeasuringUnit, ITaxCategory? TaxCategory) : IProduct;

/// <summary>
/// A payment type; FiscalRegisterPaymentTypeId is the fiscal register's payment type (an id of the
/// factory's FiscalRegisterPaymentTypes) the host maps it to.
/// </summary>
public sealed record HostPaymentType(string Name, PaymentTypeKind Kind, string FiscalRegisterPaymentTypeId)
    : IPaymentType;

public sealed record HostDonationType(string Name) : IDonationType;

public sealed record HostPaymentItem(IPaymentType Type, decimal Sum, IDonationType? DonationType = null)
    : IPaymentItem;

public sealed record HostOrderModifierItem(IProduct Product, decimal Amount, decimal Price, decimal ResultSum,
    bool Deleted = false) : IOrderModifierItem;

public sealed record HostOrderProductItem(IProduct Product, decimal Amount, decimal Price, decimal ResultSum)
    : IOrderProductItem
{
    public IReadOnlyList<IOrderModifierItem> AssignedModifiers { get; init; } = [];
}

/// <summary>
/// An order as the host hands it to the plug-in. Number is what the command loop types.
/// </summary>
public sealed record HostOrder(int Number, Guid Id, OrderStatus Status, IUser Waiter,
    IReadOnlyList<ITable> Tables, IReadOnlyList<IOrderRootItem> Items) : IOrder
{
    public IReadOnlyList<IPaymentItem> Payments { get; init; } = [];

    public IReadOnlyList<IPaymentItem> Donations { get; init; } = [];

    /// <summary>
    /// The sum of the items' ResultSum.
    /// </summary>
    public decimal ResultSum => Items.Sum(item => item switch
    {
        IOrderProductItem p => p.ResultSum + p.AssignedModifiers.Where(m => !m.Deleted).Sum(m => m.ResultSum),
        IOrderServiceItem s => s.ResultSum,
        IOrderCompoundItem c => c.PrimaryComponent.ResultSum + (c.SecondaryComponent?.ResultSum ?? 0m),
        _ => 0m
    });
}

public sealed record HostTaxMapItem(Guid TaxCategoryId, string? TaxId) : ITaxCategoryToFiscalRegisterTaxItem;

/// <summary>
/// The host's record of a cash register device: its number and which fiscal tax item each tax
/// category maps to.
/// </summary>
public sealed record HostCashRegisterInfo(Guid DeviceId, int Number,
    IReadOnlyList<ITaxCategoryToFiscalRegisterTaxItem> TaxCategoryToFiscalRegisterTaxItems) : ICashRegisterInfo;

public sealed record HostCafeSession(int Number) : ICafeSession;

public sealed record HostLogEntry(string Level, string Message);
