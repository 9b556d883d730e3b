// Stand-in of the point-of-sale host's plug-in API (Resto.Front.Api) for this project:
// only what the plug-in Resto.Front.Api.SollaLia uses, written from its calls.

namespace Resto.Front.Api.Data.Assortment;

public interface IProduct
{
    Guid Id { get; }

    string Name { get; }

    decimal Price { get; }

    IProductCategory? Category { get; }

    IMeasuringUnit? MeasuringUnit { get; }

    ITaxCategory? TaxCategory { get; }
}

public interface IProductCategory
{
    Guid Id { get; }

    string Name { get; }
}

public interface ITaxCategory
{
    Guid Id { get; }
}
