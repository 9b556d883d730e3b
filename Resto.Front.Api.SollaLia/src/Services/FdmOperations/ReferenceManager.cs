/*
 * Stores and reloads the signature reference that the fiscal device returns for an order, keeping
 * the regular sale and the prepayment apart by a flag. Each save adds one row using its own
 * context. Each read takes the first row matching the order id and the flag, and rebuilds the
 * reference object from it. When no row matches, the read returns null.
 */
using System;
using System.Linq;
using Checkbox.Fdm.Core.Models.Messages;
using Checkbox.Fdm.Core.PosModels.Checkbox;
using Microsoft.EntityFrameworkCore;
using Resto.Front.Api.SollaLia.DAL;
using Resto.Front.Api.SollaLia.DAL.Entities;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations;

/// <inheritdoc />
internal class ReferenceManager : IReferenceManager
{
    private readonly IDbContextFactory<PluginDbContext> _dbContextFactory;
    
    /// <inheritdoc />
    public ReferenceManager(IDbContextFactory<PluginDbContext> dbContextFactory)
    {
        _dbContextFactory = dbContextFactory;
    }

    /// <inheritdoc/>
    public void Save(Guid orderId, SignResult signResult)
    {
        SaveInternal(orderId, signResult, isPrepayment: false);
    }
    
    /// <inheritdoc/>
    public void SavePrepayment(Guid orderId, SignResult signResult)
    {
        SaveInternal(orderId, signResult, isPrepayment: true);
    }
    
    /// <summary>
    /// Сохраняет подписанную ссылку Fdm для заказа в БД
    /// </summary>
    private void SaveInternal(Guid orderId, SignResult signResult, bool isPrepayment)
    {
        var reference = signResult.FdmRef;
        
        // The device's date-time text is parsed by DateTime.Parse in the current culture and
        // throws FormatException if it cannot be read. The checkbox unit is created with only its
        // id set.
        var fdmRefEntity = new DAL.Entities.FdmReference
        {
            OrderId = orderId,
            Checkbox = new CheckboxUnit
            {
                CheckboxId = signResult.FdmRef.FdmId
            },
            EventLabel = reference.EventLabel,
            FdmDateTime = DateTime.Parse(reference.FdmDateTime),
            EventCounter = reference.EventCounter,
            TotalCounter = reference.TotalCounter,
            IsPrepayment = isPrepayment
        };

        using var context = _dbContextFactory.CreateDbContext();
        // Rows are only added, never updated, so saving twice for the same order and flag stores
        // two rows.
        context.FdmReferences.Add(fdmRefEntity);
        context.SaveChanges();
    }

    /// <inheritdoc/>
    public CheckboxSignReference? Get(Guid orderId) =>
        BuildReference(orderId, isPrepayment: false);
    
    /// <inheritdoc/>
    public CheckboxSignReference? GetPrepayment(Guid orderId) =>
        BuildReference(orderId, isPrepayment: true);
    
    /// <summary>
    /// Создает Fdm чек сохраненный в базе
    /// </summary>
    private CheckboxSignReference? BuildReference(Guid orderId, bool isPrepayment)
    {
        using var context = _dbContextFactory.CreateDbContext();
        
        // When several rows share the same order and flag, FirstOrDefault returns whichever one
        // the database yields first, since no ordering is given.
        var entity = context.FdmReferences.FirstOrDefault(
            r => r.OrderId == orderId && r.IsPrepayment == isPrepayment);

        if (entity == null)
            return null;
        
        var reference = new CheckboxSignReference
        {
            Checkbox = entity.Checkbox,
            DateTime = entity.FdmDateTime,
            EventCounter = entity.EventCounter,
            Eventlabel = entity.EventLabel,
            TotalCounter = entity.TotalCounter
        };
        
        return reference;
    }
}
