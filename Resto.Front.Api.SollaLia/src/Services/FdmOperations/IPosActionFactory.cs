/*
 * Supplies the default cash drawer and a prototype POS action of a requested type, prepared for a
 * given waiter.
 */
using Checkbox.Fdm.Core.PosModels;
using Checkbox.Fdm.Core.PosModels.Actions;
using Resto.Front.Api.Data.Security;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations
{
    internal interface IPosActionFactory
    {
        CashDrawer DefaultCashDrawer { get; }
        T GetPrototype<T>(IUser waiter) where T : PosActionBase;
    }
}
