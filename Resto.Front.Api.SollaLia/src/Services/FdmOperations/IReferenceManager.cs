/*
 * Keeps sign references per order id, with separate get and save pairs for ordinary sign results
 * and for prepayment ones.
 */
using System;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Core.PosModels.Checkbox;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations
{
    internal interface IReferenceManager
    {
        CheckboxSignReference Get(Guid orderId);
        void Save(Guid orderId, SignResult signResult);
        CheckboxSignReference GetPrepayment(Guid orderId);
        void SavePrepayment(Guid orderId, SignResult signResult);
    }
}
