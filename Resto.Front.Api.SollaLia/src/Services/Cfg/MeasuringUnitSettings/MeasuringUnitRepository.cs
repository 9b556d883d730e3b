/*
 * Reads and replaces the stored mapping from POS measuring unit codes to Checkbox quantity types.
 * Each call opens a fresh database context from the factory and disposes it before returning.
 */
using System.Collections.Generic;
using System.Linq;
using Checkbox.Fdm.Core.Enums;
using Microsoft.EntityFrameworkCore;
using Resto.Front.Api.SollaLia.DAL;
using Resto.Front.Api.SollaLia.DAL.Entities;

namespace Resto.Front.Api.SollaLia.Services.Cfg.MeasuringUnitSettings;

internal class MeasuringUnitRepository : IMeasuringUnitRepository
{
    private IDbContextFactory<PluginDbContext> _dbContextFactory;

    public MeasuringUnitRepository(IDbContextFactory<PluginDbContext> dbContextFactory)
    {
        _dbContextFactory = dbContextFactory;
    }

    public IReadOnlyList<MeasuringUnit> GetAll()
    {
        using (var context = _dbContextFactory.CreateDbContext())
        {
            // ToList loads every row before the context is disposed, so the returned list stays
            // usable afterwards.
            return context.MeasuringUnits.ToList();
        }
    }

    public QuantityType? GetByCode(string posCode)
    {
        using var context = _dbContextFactory.CreateDbContext();
        // The cast to a nullable type makes FirstOrDefault return null when no unit has this POS
        // code, instead of returning the enum's default value.
        return context.MeasuringUnits.Where(u => u.PosCode == posCode).Select(u => (QuantityType?)u.CheckboxCode).FirstOrDefault();
    }

    public void SaveAll(IEnumerable<MeasuringUnit> units)
    {
        using var context = _dbContextFactory.CreateDbContext();
        var existingUnits = context.MeasuringUnits.ToList();
        // The whole table is replaced: all existing rows are removed and the given units are
        // added, and the single SaveChanges commits both together. An empty sequence leaves the
        // table empty.
        context.MeasuringUnits.RemoveRange(existingUnits);
        context.MeasuringUnits.AddRange(units);
        context.SaveChanges();
    }
}
