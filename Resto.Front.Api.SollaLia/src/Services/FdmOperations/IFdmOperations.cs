using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Checkbox.Fdm.Core.PosModels.Actions.Transaction;
using Checkbox.Fdm.Core.PosModels.Money;
using Resto.Front.Api.Data.Orders;
using Resto.Front.Api.Data.Security;
using Resto.Front.Api.SollaLia.CashRegister.Factory;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations
{
    /// <summary>
    /// Fiscal operations sent to the signing device. Each takes the acting waiter, or the order, so
    /// the action can be attributed.
    /// </summary>
    internal interface IFdmOperations
    {
        Task Initialize();
        /// <summary>
        /// Called when the register's settings change, so the operations pick up the new key and
        /// device identifiers.
        /// </summary>
        void OnSettingsChanged(FRSettings newSettings);
        void OpenDrawer(IUser waiter);
        void PayInOut(decimal sum, IUser waiter);

        /// <summary>
        /// Operation of sale type
        /// </summary>
        /// <param name="orderId">Id of prepaid order</param>
        /// <param name="saleLines">List of the guests' lines</param>
        /// <param name="payments">List of the payments</param>
        /// <param name="waiter">Current user</param>
        void Sale(Guid orderId, IEnumerable<TransactionLineBase> saleLines, IEnumerable<Payment> payments, IUser waiter);

        /// <summary>
        /// Operation of pre-account type
        /// </summary>
        /// <param name="saleLines">List of the guests' lines</param>
        /// <param name="waiter">Current user</param>
        void PreBill(IEnumerable<SaleLine> saleLines, IUser waiter);


        /// <summary>
        /// Operation of refund type
        /// </summary>
        /// <param name="orderId">Id of the order</param>
        /// <param name="refundLines">List of the guests' lines</param>
        /// <param name="payments">List of the payments</param>
        /// <param name="waiter">Current user</param>
        void Refund(Guid orderId, IEnumerable<TransactionLineBase> refundLines, IEnumerable<Payment> payments, IUser waiter);

        /// <summary>
        /// Operation of prepayment of the order
        /// </summary>
        /// <param name="orderId">Id of the order</param>
        /// <param name="saleLines">List of the guests' lines</param>
        /// <param name="payments">List of the payments</param>
        /// <param name="waiter">Current user</param>
        void Prepay(Guid orderId, IEnumerable<TransactionLineBase> saleLines, IEnumerable<Payment> payments, IUser waiter);

        /// <summary>
        /// Operation of correcting the prepayment of the order
        /// </summary>
        /// <param name="orderId">Id of the order</param>
        /// <param name="refundLines">List of the guests' lines</param>
        /// <param name="payments">List of the payments</param>
        /// <param name="waiter">Current user</param>
        void PrepayReturn(Guid orderId, IEnumerable<TransactionLineBase> refundLines, IEnumerable<Payment> payments, IUser waiter);

        /// <summary>
        /// Operation of payment after prepayment of the order 
        /// </summary>
        /// <param name="orderId">Id of the order</param>
        /// <param name="saleLines">List of the guests' lines</param>
        /// <param name="payments">List of the payments</param>
        /// <param name="waiter">Current user</param>
        void SaleAfterPrepay(Guid orderId, IEnumerable<TransactionLineBase> saleLines, IEnumerable<Payment> payments, IUser waiter);

        /// <summary>
        /// Operation for moving order
        /// </summary>
        /// <param name="order">Order</param>
        /// <param name="oldTableId">Id of the old table</param>
        /// <param name="saleLines">List of the guests' lines</param>
        void MoveOrder(IOrder order, Guid oldTableId, IEnumerable<SaleLine> saleLines);

        /// <summary>
        /// Operation of canceled the pre-account and now payment
        /// </summary>
        /// <param name="order">Order</param>
        /// <param name="saleLines">List of the guests' lines</param>
        void ChangeOrder(IOrder order, IEnumerable<TransactionLineBase> saleLines);

        /// <summary>
        /// Operation of resending the last cheque
        /// </summary>
        /// <param name="orderId">Id of the order</param>
        /// <param name="waiter">Current user</param>
        void ChequeCopy(Guid orderId, IUser waiter);

        /// <summary>
        /// Operation to send not printed cheques
        /// </summary>
        /// <param name="order">Order</param>
        /// <param name="saleLines">List of the guests' lines</param>
        void PostOrder(IOrder order, IEnumerable<TransactionLineBase> saleLines);
    }
}
