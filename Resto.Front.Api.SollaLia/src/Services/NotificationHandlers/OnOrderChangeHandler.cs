/*
 * Reports order changes to the FDM operations service as order-change notifications arrive. For a
 * new order, its items are turned into sale lines, which are posted and then stored in the plugin
 * database with the order's main table id. A later update is compared with that stored record:
 * either a table move is reported, or only the added lines and negative correction lines are sent,
 * after which the record is refreshed. Events are handled one at a time in arrival order, and a
 * failure in one is logged without stopping the ones after it.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reactive;
using System.Reactive.Disposables;
using System.Reactive.Linq;
using System.Threading;
using System.Threading.Tasks;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Microsoft.EntityFrameworkCore;
using Microsoft.Extensions.Hosting;
using Resto.Front.Api.Data.Common;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.SollaLia.DAL;
using Resto.Front.Api.SollaLia.DAL.Entities;
using Resto.Front.Api.SollaLia.Extensions;
using Resto.Front.Api.SollaLia.Resources;
using Resto.Front.Api.SollaLia.Services.FdmOperations;
using Resto.Front.Api.SollaLia.Services.FdmOperations.DTO;
using Resto.Front.Api.SollaLia.Services.SaleLineFactory;

namespace Resto.Front.Api.SollaLia.Services.NotificationHandlers
{
    internal class OnOrderChangeHandler : IHostedService, IDisposable
    {
        private readonly IFdmOperations _fdmOperations;
        private readonly ISaleLineFactory _saleLineFactory;
        private readonly IDbContextFactory<PluginDbContext> _dbContextFactory;
        private readonly CompositeDisposable _subscriptions = new CompositeDisposable();

        public OnOrderChangeHandler(IFdmOperations fdmOperations, ISaleLineFactory saleLineFactory,
            IDbContextFactory<PluginDbContext> dbContextFactory)
        {
            _fdmOperations = fdmOperations;
            _saleLineFactory = saleLineFactory;
            _dbContextFactory = dbContextFactory;
        }

        public Task StartAsync(CancellationToken cancellationToken)
        {
            // FromAsync starts each handler only when Concat subscribes to it, and Concat waits
            // for the previous handler to finish, so handlers run on the thread pool strictly one
            // after another. Because HandleOrderChange catches every exception, no task faults and
            // an error never ends the subscription.
            _subscriptions.Add(
                PluginContext.Notifications.OrderChanged
                    .Select(args => Observable.FromAsync(() => Task.Run(() => HandleOrderChange(args))))
                    .Concat()
                    .Subscribe()
            );

            return Task.CompletedTask;
        }

        /// <summary>
        /// The subscription is not ended here; it lasts until Dispose.
        /// </summary>
        public Task StopAsync(CancellationToken cancellationToken)
        {
            return Task.CompletedTask;
        }

        private void HandleOrderChange(EntityChangedEventArgs<IOrder> eventArgs)
        {
            try
            {
                // Event types other than Created, Updated and Removed are ignored.
                switch (eventArgs.EventType)
                {
                    case EntityEventType.Created:
                        OnCreate(eventArgs.Entity);
                        break;
                    case EntityEventType.Updated:
                        OnUpdateAction(eventArgs.Entity);
                        break;
                    case EntityEventType.Removed:
                        OnRemove(eventArgs.Entity);
                        break;
                }
            }
            catch (Exception exception)
            {
                PluginContext.Log.DebugError(exception.Message, exception);
            }
        }

        /// <summary>
        /// Inserts or updates the stored record for the order. The main table id is refreshed on
        /// every call. With null saleLines the stored lines are kept, which is how OnMove uses it;
        /// otherwise they are cleared and replaced by the given ones.
        /// </summary>
        private void SaveOrderInfo(IOrder order,
            IEnumerable<SaleLine>? saleLines = null)
        {
            using var dbContext = _dbContextFactory.CreateDbContext();
            var orderInfo = dbContext.OrderInfos.Include(o => o.SaleLines)
                .FirstOrDefault(o => o.Id == order.Id);
            if (orderInfo == null)
            {
                orderInfo = new OrderInfo
                {
                    Id = order.Id,
                    SaleLines = new List<SaleLineData>()
                };
                dbContext.OrderInfos.Add(orderInfo);
            }

            orderInfo.MainTableId = order.GetMainTableId();
            if (saleLines != null)
            {
                orderInfo.SaleLines.Clear();
                foreach (var saleLine in saleLines)
                {
                    var saleLineData = new SaleLineData
                    {
                        SaleLine = saleLine
                    };
                    orderInfo.SaleLines.Add(saleLineData);
                }
            }

            dbContext.SaveChanges();
        }

        private bool IsOrderMoved(IOrder order)
        {
            using var dbContext = _dbContextFactory.CreateDbContext();
            var orderInfo = dbContext.OrderInfos.Find(order.Id);
            // With no stored record the order counts as not moved, so the update goes to OnChange,
            // which throws KeyNotFoundException for it.
            if (orderInfo == null)
                return false;

            return orderInfo.MainTableId != order.GetMainTableId();
        }

        private void OnCreate(IOrder order)
        {

            PluginContext.Log.StartMethod();

            // SelectMany lets the factory return several sale lines for one item. The FDM is
            // posted before the record is saved, so if PostOrder throws, nothing is stored.
            var saleLines = order.Items
                .SelectMany(_saleLineFactory.GetSaleLine)
                .ToList();
            _fdmOperations.PostOrder(order, saleLines);
            SaveOrderInfo(order, saleLines);

            PluginContext.Log.FinishMethod();
        }

        private void OnUpdateAction(IOrder order)
        {
            PluginContext.Log.StartMethod();
            PluginContext.Log.DebugInfo("Order status:", order.Status);

            // Orders at the Bill, Closed or Deleted status are not reported as changes.
            if (order.Status == OrderStatus.Bill ||
                order.Status == OrderStatus.Closed ||
                order.Status == OrderStatus.Deleted)
                return;

            Action<IOrder> handleUpdate = IsOrderMoved(order) ? OnMove : OnChange;
            handleUpdate(order);

            PluginContext.Log.FinishMethod();
        }

        private void OnChange(IOrder order)
        {
            PluginContext.Log.StartMethod();

            using var dbContext = _dbContextFactory.CreateDbContext();
            var orderInfo = dbContext.OrderInfos.Include(o => o.SaleLines)
                .FirstOrDefault(o => o.Id == order.Id);
            if (orderInfo == null)
                throw new KeyNotFoundException(string.Format(Language.OrderNotFound, order.Id));

            // Example: stored A×2 and B×1, now A×3 and C×1. The added lines are A×1 (the rise in
            // quantity) and C×1. The line B×1 that was removed becomes a CorrectionLine for B with
            // quantity −1.
            var inputSaleLines = order.Items
                .SelectMany(_saleLineFactory.GetSaleLine)
                .ToList();
            var storedSaleLines = orderInfo.SaleLines.Select(s => s.SaleLine).ToList();

            var incrementLines = GetAddedLines(inputSaleLines, storedSaleLines);
            var correctionLines = GetRemovedLines(storedSaleLines, inputSaleLines);

            var changeList = incrementLines.Concat<TransactionLineBase>(correctionLines).ToList();
            // When there is no difference, neither the FDM nor the stored record is touched.
            if (changeList.Count == 0)
            {
                PluginContext.Log.DebugInfo("Same sale list count. Nothing to update");
                return;
            }

            _fdmOperations.ChangeOrder(order, changeList);
            SaveOrderInfo(order, inputSaleLines);

            PluginContext.Log.FinishMethod();
        }

        private List<SaleLine> GetAddedLines(
            IEnumerable<SaleLine> source, IEnumerable<SaleLine> compareList)
        {
            return GetDifference(source, compareList);
        }

        private List<TransactionLineBase> GetRemovedLines(
            IEnumerable<SaleLine> source, IEnumerable<SaleLine> compareList)
        {
            return GetDifference(source, compareList)
                .Select(l => new CorrectionLine(l.LineType, -l.Quantity, l.Product) as TransactionLineBase)
                .ToList();
        }

        /// <summary>
        /// Returns the lines by which source exceeds compareList. A product found in both gives one
        /// line with the positive difference in quantity. A product found only in source gives its
        /// summed line. Products whose summed quantity did not rise, or that appear only in
        /// compareList, give nothing.
        /// </summary>
        private List<SaleLine> GetDifference(IEnumerable<SaleLine> source, IEnumerable<SaleLine> compareList)
        {
            // Lines of one product are compared by their summed quantity; Except keeps distinct
            // lines only, so a second line equal to one already sent would be lost.
            source = SumByProduct(source);
            compareList = SumByProduct(compareList);
            var changedQuantityLines = new List<SaleLine>();
            var comparer = new SaleLineComparer();
            foreach (var line in source.Except(compareList, comparer))
            {
                // Example: source A×3 against compareList A×2 gives A×1. Source A×2 against A×3
                // gives nothing here, because a match with a lower quantity is required.
                if (compareList.FirstOrDefault(
                    l => l.Product.Id == line.Product.Id && l.Quantity < line.Quantity) is { } changedQuantity)
                {
                    var newQuantity = line.Quantity - changedQuantity.Quantity;
                    changedQuantityLines.Add(new SaleLine(line.LineType, newQuantity, line.Product));
                }
            }
            // Matching by product alone leaves only the products missing from compareList, which
            // the loop above skips because they have no match.
            var productComparer = new ProductComparer();
            var uniqLines = source.Except(compareList, productComparer).ToList();
            return [.. changedQuantityLines, .. uniqLines];
        }

        /// <summary>
        /// Each product id gives one line that carries the first line's type and product and the
        /// sum of the quantities; for example, A×1 and A×2 become A×3.
        /// </summary>
        private static List<SaleLine> SumByProduct(IEnumerable<SaleLine> lines) =>
            lines.GroupBy(l => l.Product.Id)
                .Select(g => new SaleLine(g.First().LineType, g.Sum(l => l.Quantity), g.First().Product))
                .ToList();

        void OnMove(IOrder order)
        {
            PluginContext.Log.StartMethod();

            using var dbContext = _dbContextFactory.CreateDbContext();
            var orderInfo = dbContext.OrderInfos.Find(order.Id);
            if (orderInfo == null)
                throw new KeyNotFoundException(string.Format(Language.OrderNotFound, order.Id));

            var currentSaleLines = order.Items
                .SelectMany(_saleLineFactory.GetSaleLine)
                .ToList();

            // The table id passed to MoveOrder is the one stored before this update. SaveOrderInfo
            // is called without lines, so only the new main table id is stored and the stored sale
            // lines stay as they were.
            _fdmOperations.MoveOrder(order, orderInfo.MainTableId!.Value, currentSaleLines);
            SaveOrderInfo(order);

            PluginContext.Log.FinishMethod();
        }

        private void OnRemove(IOrder order)
        {
            // Removal only logs entry and exit; the FDM and the stored record are left unchanged.
            PluginContext.Log.StartMethod();

            PluginContext.Log.FinishMethod();
        }

        public void Dispose()
        {
            // Ending the OrderChanged subscription stops any further events from being handled.
            _subscriptions.Dispose();
        }
    }

    internal class ProductComparer : IEqualityComparer<SaleLine>
    {
        /// <summary>
        /// Two lines are equal when their product ids match, whatever their quantity or line type;
        /// the hash uses only the product id so that it agrees with this.
        /// </summary>
        public bool Equals(SaleLine? x, SaleLine? y) => x.Product.Id == y.Product.Id;

        public int GetHashCode([DisallowNull] SaleLine obj) => obj.Product.Id.GetHashCode();
    }

    internal class SaleLineComparer : IEqualityComparer<SaleLine>
    {
        /// <summary>
        /// Line type is not compared, so two lines with the same product and quantity count as
        /// equal even when their types differ.
        /// </summary>
        public bool Equals(SaleLine? x, SaleLine? y) => x.Product.Id == y.Product.Id && x.Quantity == y.Quantity;

        /// <summary>
        /// The hash joins the product id and the quantity's value (not its text: a stored 2.0 and a
        /// fresh 2 are equal), so that equal lines give equal hashes.
        /// </summary>
        public int GetHashCode([DisallowNull] SaleLine obj) => HashCode.Combine(obj.Product.Id, obj.Quantity);
    }
}
