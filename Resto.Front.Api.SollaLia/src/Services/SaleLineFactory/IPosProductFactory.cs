/*
 * Builds a Checkbox POS product from a cheque sale line or from an assortment product, in the
 * latter case optionally with an explicit unit price.
 */
using Checkbox.Fdm.Core.PosModels.Products;
using Resto.Front.Api.Data.Assortment;
using Resto.Front.Api.Data.Device.Tasks;

namespace Resto.Front.Api.SollaLia.Services.SaleLineFactory
{
    internal interface IPosProductFactory
    {
        PosProduct Get(ChequeSale chequeSale);
        PosProduct Get(IProduct product);
        PosProduct Get(IProduct product, decimal unitPrice);
    }
}
