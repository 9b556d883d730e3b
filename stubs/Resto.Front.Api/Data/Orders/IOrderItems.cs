// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

using Resto.Front.Api.Data.Assortment;

namespace Resto.Front.Api.Data.Orders;

/// <summary>
/// An item of an order: IOrderProductItem, IOrderCompoundItem or IOrderServiceItem.
/// </summary>
public interface IOrderRootItem
{
}

/// <summary>
/// A product ordered. Amount is the quantity, Price the unit price, ResultSum the line's sum to pay.
/// </summary>
public interface IOrderProductItem : IOrderRootItem
{
    IProduct Product { get; }

    decimal Amount { get; }

    decimal Price { get; }

    decimal ResultSum { get; }

    IReadOnlyList<IOrderModifierItem> AssignedModifiers { get; }
}

/// <summary>
/// A set made of a primary and an optional secondary component; Amount is the number of sets.
/// </summary>
public interface IOrderCompoundItem : IOrderRootItem
{
    decimal Amount { get; }

    IOrderCompoundItemComponent PrimaryComponent { get; }

    IOrderCompoundItemComponent? SecondaryComponent { get; }

    IReadOnlyList<IOrderModifierItem> CommonModifiers { get; }
}

public interface IOrderCompoundItemComponent
{
    IProduct Product { get; }

    decimal Price { get; }

    decimal ResultSum { get; }

    IReadOnlyList<IOrderModifierItem> Modifiers { get; }
}

/// <summary>
/// A service charged on the order.
/// </summary>
public interface IOrderServiceItem : IOrderRootItem
{
    IProduct Service { get; }

    decimal ResultSum { get; }
}

public interface IOrderModifierItem
{
    IProduct Product { get; }

    decimal Amount { get; }

    decimal Price { get; }

    decimal ResultSum { get; }

    bool Deleted { get; }
}
