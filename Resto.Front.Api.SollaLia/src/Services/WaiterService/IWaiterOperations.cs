/*
 * Starts and ends a shift for the given waiter.
 */
using Resto.Front.Api.Data.Security;

namespace Resto.Front.Api.SollaLia.Services.WaiterService
{
    internal interface IWaiterOperations
    {
        void StartShift(IUser waiter);
        void EndShift(IUser waiter);
    }
}
