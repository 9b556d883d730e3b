/*
 * Stores measuring units as a whole list and maps a POS unit code to a Checkbox quantity type,
 * which may be null.
 */
using System.Collections.Generic;
using Checkbox.Fdm.Core.Enums;
using Resto.Front.Api.SollaLia.DAL.Entities;

namespace Resto.Front.Api.SollaLia.Services.Cfg.MeasuringUnitSettings
{
    internal interface IMeasuringUnitRepository
    {
        IReadOnlyList<MeasuringUnit> GetAll();
        QuantityType? GetByCode(string posCode);
        void SaveAll(IEnumerable<MeasuringUnit> units);
    }
}
