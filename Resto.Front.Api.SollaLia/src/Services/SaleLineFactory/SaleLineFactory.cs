/*
 * Builds Checkbox sale and refund lines. A cheque sale maps to one line. An order item expands
 * into a line for itself, plus one line for each modifier that is not deleted. The generic helpers
 * take a constructor delegate, so the same expansion yields either SaleLine or RefundLine objects.
 * Each line's product comes from the injected product factory, priced per unit as ResultSum
 * divided by the amount, with the list price as fallback when the amount is not positive.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Checkbox.Fdm.Core.Enums;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Checkbox.Fdm.Core.PosModels.Products;
using Resto.Front.Api.Data.Device.Tasks;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.SollaLia.Resources;
using Language = Resto.Front.Api.SollaLia.Resources.Language;
using PosProduct = Checkbox.Fdm.Core.PosModels.Products.PosProduct;

namespace Resto.Front.Api.SollaLia.Services.SaleLineFactory
{
    internal class SaleLineFactory : ISaleLineFactory
    {
        private IPosProductFactory _posProductFactory;

        public SaleLineFactory(IPosProductFactory posProductFactory)
        {
            _posProductFactory = posProductFactory;
        }

        /// <summary>
        /// Both cheque overloads share GetLineComponents, so a sale line and a refund line for the
        /// same cheque differ only in their class.
        /// </summary>
        public SaleLine GetSaleLine(ChequeSale chequeSale)
        {
            var (type, quantity, product) = GetLineComponents(chequeSale);

            return new SaleLine(type, quantity, product);
        }

        public RefundLine GetRefundLine(ChequeSale chequeSale)
        {
            var (type, quantity, product) = GetLineComponents(chequeSale);

            return new RefundLine(type, quantity, product);
        }

        /// <summary>
        /// For product and compound items, the result starts with the item's own lines and ends
        /// with its modifier lines. A service item yields exactly one line.
        /// </summary>
        public IEnumerable<SaleLine> GetSaleLine(IOrderRootItem item)
        {
            return GetLinesFromOrderItem(
                item,
                (t, q, p) => new SaleLine(t, q, p)
            );
        }

        public IEnumerable<RefundLine> GetRefundLine(IOrderRootItem item)
        {
            return GetLinesFromOrderItem(
                item,
                (t, q, p) => new RefundLine(t, q, p)
            );
        }

        private (TransactionLineType, decimal, PosProduct) GetLineComponents(ChequeSale chequeSale)
        {
            var posProduct = _posProductFactory.Get(chequeSale);

            // A missing cheque amount becomes a quantity of zero rather than an error.
            return (TransactionLineType.SINGLE_PRODUCT, chequeSale.Amount ?? 0m, posProduct);
        }

        private IEnumerable<T> GetLinesFromOrderItem<T>(IOrderRootItem item, Func<TransactionLineType, decimal, PosProduct, T> factory) where T : TransactionLineBase
        {
            // Any other item type throws NotSupportedException, with a localized message naming
            // the runtime type.
            return item switch
            {
                IOrderProductItem productItem => FromProductItem(productItem, factory),
                IOrderCompoundItem compoundItem => FromCompoundItem(compoundItem, factory),
                IOrderServiceItem serviceItem => FromServiceItem(serviceItem, factory),
                _ => throw new NotSupportedException(String.Format(Language.OrderItemTypeNotSupported, item.GetType().Name))
            };
        }

        // Для Product item количество и цена продажи берутся из правила учета расчетов - ResultSum(Сумма продаж).
        // Количество в SaleLine определяется ResultSum / Amount(Цена продажи).
        // Из-за округлений количество может получиться дробным. Для этого переопределяем ItemPrice,
        // чтобы в SaleLine количество оставалось целым. Для Compound item такой проблемы нет, т.к. Amount уже целый
        // и поэтому компонента Price автоматически становится ResultSum / Amount.
        private IEnumerable<T> FromProductItem<T>(IOrderProductItem item, Func<TransactionLineType, decimal, PosProduct, T> factory) where T : TransactionLineBase
        {
            // For example, Amount 3 and ResultSum 10.00 give a unit price of about 3.3333 while
            // the quantity stays 3.
            var itemPrice  = item.Amount > 0 ? item.ResultSum / item.Amount : item.Price;
            var posProduct = _posProductFactory.Get(item.Product, itemPrice);

            var result = new List<T> { factory(TransactionLineType.SINGLE_PRODUCT, item.Amount, posProduct) };
            // Modifier lines come after the product line, in the order of AssignedModifiers.
            result.AddRange(FromModifier(item.AssignedModifiers, factory));
            return result;
        }

        private IEnumerable<T> FromCompoundItem<T>(IOrderCompoundItem item, Func<TransactionLineType, decimal, PosProduct, T> factory) where T : TransactionLineBase
        {
            var result = new List<T>();
            // Each component line takes the compound's amount as its quantity. The secondary
            // component and the common modifiers follow the primary component in that order.
            result.AddRange(FromComponent(item.PrimaryComponent, item.Amount, factory));
            if (item.SecondaryComponent != null)
            {
                result.AddRange(FromComponent(item.SecondaryComponent, item.Amount, factory));
            }

            result.AddRange(FromModifier(item.CommonModifiers, factory));
            return result;
        }

        private IEnumerable<T> FromComponent<T>(IOrderCompoundItemComponent component, decimal compoundAmount, Func<TransactionLineType, decimal, PosProduct, T> factory) where T : TransactionLineBase
        {
            // The component's ResultSum is spread over the compound amount. For example, ResultSum
            // 9.00 with amount 2 gives a unit price of 4.50.
            var itemPrice  = compoundAmount > 0 ? component.ResultSum / compoundAmount : component.Price;
            var posProduct = _posProductFactory.Get(component.Product, itemPrice);

            // Set components are marked COMPOSITE_PRODUCT, unlike product, modifier and service
            // lines, which are SINGLE_PRODUCT.
            var result = new List<T> { factory(TransactionLineType.COMPOSITE_PRODUCT, compoundAmount, posProduct) };
            result.AddRange(FromModifier(component.Modifiers, factory));
            return result;
        }

        private IEnumerable<T> FromServiceItem<T>(IOrderServiceItem item, Func<TransactionLineType, decimal, PosProduct, T> factory) where T : TransactionLineBase
        {
            // A service is always a single unit priced at its full ResultSum, so any discount
            // already included in ResultSum lands in the price.
            var posProduct = _posProductFactory.Get(item.Service, item.ResultSum);

            return new[] { factory(TransactionLineType.SINGLE_PRODUCT, 1m, posProduct) };
        }

        /// <summary>
        /// The Select is deferred, but callers pass the sequence to AddRange. That enumerates it at
        /// once, so the product factory is called while the list is built.
        /// </summary>
        private IEnumerable<T> FromModifier<T>(
            IEnumerable<IOrderModifierItem> items,
            Func<TransactionLineType, decimal, PosProduct, T> factory
        ) where T : TransactionLineBase =>
        items
            .Where(item => !item.Deleted)
            .Select(item => FromModifier(item, factory));
        
        private T FromModifier<T>(IOrderModifierItem item, Func<TransactionLineType, decimal, PosProduct, T> factory)
            where T : TransactionLineBase
        {
            // The pricing matches FromProductItem: ResultSum divided by the amount, or the list
            // price when the amount is zero or negative.
            var itemPrice  = item.Amount > 0 ? item.ResultSum / item.Amount : item.Price;
            var posProduct = _posProductFactory.Get(item.Product, itemPrice);

            return factory(TransactionLineType.SINGLE_PRODUCT, item.Amount, posProduct);
        }
    }
}
