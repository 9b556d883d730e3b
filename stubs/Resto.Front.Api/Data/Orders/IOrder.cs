// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using Resto.Front.Api.Data.Organization.Sections;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.Data.Security;

namespace Resto.Front.Api.Data.Orders;

public enum OrderStatus
{
    New,
    Bill,
    Closed,
    Deleted
}

public interface IOrder
{
    Guid Id { get; }

    OrderStatus Status { get; }

    IUser Waiter { get; }

    /// <summary>
    /// The order's total to pay.
    /// </summary>
    decimal ResultSum { get; }

    /// <summary>
    /// The tables the order is on; the first is its main table.
    /// </summary>
    IReadOnlyList<ITable> Tables { get; }

    IReadOnlyList<IOrderRootItem> Items { get; }

    IReadOnlyList<IPaymentItem> Payments { get; }

    IReadOnlyList<IPaymentItem> Donations { get; }
}
