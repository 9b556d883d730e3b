/*
 * Keeps a persistent counter of sales action numbers in the first FrState row of the plugin
 * database.
 */
using System.Linq;
using Microsoft.EntityFrameworkCore;
using Resto.Front.Api.SollaLia.DAL;
using Resto.Front.Api.SollaLia.DAL.Entities;

namespace Resto.Front.Api.SollaLia.Services.FdmOperations;

/// <inheritdoc />
internal class OperationNumberManager : IOperationNumberManager
{
    private readonly IDbContextFactory<PluginDbContext> _dbContextFactory;

    /// <inheritdoc />
    public OperationNumberManager(IDbContextFactory<PluginDbContext> dbContextFactory)
    {
        _dbContextFactory = dbContextFactory;
    }

    /// <inheritdoc />
    public int NextOperationNumber()
    {
        using var context = _dbContextFactory.CreateDbContext();
        
        // Expects an FrState row to exist. The counter is incremented and saved before the new
        // value is returned, so a stored 41 yields 42, and 42 stays stored.
        FrState frStateEntity = context.FrStates.FirstOrDefault()!;
        frStateEntity.SalesActionNumber += 1;
        context.SaveChanges();

        return frStateEntity.SalesActionNumber;
    }
}
