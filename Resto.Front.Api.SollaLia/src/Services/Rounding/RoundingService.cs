/*
 * Supplies the custom rounding handler for orders. Once started, it rounds the part of an order
 * not paid by bonuses to a multiple of 0.05, but only when a cash payment is present or settings
 * allow rounding for all payment types. Settings come from an event on the checkbox factory,
 * subscribed in the constructor, and are cached in a flag that each rounding call reads. Stopping
 * disposes the handler registration.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Reactive.Disposables;
using System.Threading;
using System.Threading.Tasks;
using Microsoft.Extensions.Hosting;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Payments;
using Resto.Front.Api.SollaLia.CashRegister.Factory;

namespace Resto.Front.Api.SollaLia.Services.Rounding
{
    internal class RoundingService : IHostedService
    {
        private bool _useRounding;
        /// <summary>
        /// Holds the handler registration, so StopAsync can release it by disposing this
        /// collection.
        /// </summary>
        private readonly CompositeDisposable _subscriptions = new CompositeDisposable();
        
        public RoundingService(ICheckboxFactory checkboxFactory)
        {
            checkboxFactory.OnSettingsChanged += OnSettingsChanged;
        }
        
        public Task StartAsync(CancellationToken cancellationToken)
        {
            _subscriptions.Add(PluginContext.Operations.RegisterCustomRoundingHandler(HandleRounding));
            return Task.CompletedTask;
        }

        public Task StopAsync(CancellationToken cancellationToken)
        {
            _subscriptions.Dispose();
            return Task.CompletedTask;
        }
        
        private decimal HandleRounding(IOrder order)
        {
            var payments = order.Payments; 
            // Bonus payments are left out, so only the part settled by real money is rounded.
            var bonusPaymentSum = payments.Where(p => p.Type.Kind == PaymentTypeKind.Bonus).Sum(p => p.Sum);
            var totalWithoutBonusSum = order.ResultSum - bonusPaymentSum;
        
            // Small totals are not adjusted, and neither are negative totals, which occur when
            // bonuses exceed the order sum.
            if (totalWithoutBonusSum <= 0.05m)
            {
                return 0;
            }
        
            var hasCashPayment = payments.Any(p => p.Type.Kind == PaymentTypeKind.Cash);
            // Rounding applies when a cash payment is present, or for every payment type when
            // settings enable it.
            if (!hasCashPayment && !_useRounding)
            {
                return 0;
            }
            return CalculateRounding(totalWithoutBonusSum);
        }

        /// <summary>
        /// Returns the signed adjustment that moves the amount to the nearest multiple of 0.05. For
        /// example, 12.37 gives -0.02 (down to 12.35), and 12.38 gives +0.02 (up to 12.40).
        /// </summary>
        private static decimal CalculateRounding(decimal amount)
        {
            // Sub-kopeck fractions are rounded with the default Math.Round mode, which is banker's
            // rounding.
            var amountKopeyka = (long)Math.Round(amount * 100);
            var lastFigureRemainder = amountKopeyka % 5;
            if (lastFigureRemainder == 0)
            {
                return 0;
            }

            // Remainders 1 and 2 round down and remainders 3 and 4 round up. The last digit alone
            // selects the branch, because both digits that give each remainder are listed.
            var lastFigure = (int)(amountKopeyka % 10);
            var result = lastFigure switch
            {
                1 or 2 or 6 or 7 => -lastFigureRemainder / 100.0m,
                3 or 4 or 8 or 9 => (5 - lastFigureRemainder) / 100.0m,
                _ => 0
            };

            return result;
        }
        
        private void OnSettingsChanged(FRSettings settings)
        {
            // Settings arrive only through this event; until the first one, only cash payments
            // trigger rounding.
            _useRounding = settings.UseRoundingForAllPaymentTypes.Value;
        }
    }
}
