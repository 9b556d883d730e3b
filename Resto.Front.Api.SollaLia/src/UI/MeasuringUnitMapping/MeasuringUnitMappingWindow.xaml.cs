/*
 * A dialog for mapping each POS measuring unit code to a fiscal quantity type. It builds one row
 * per POS unit and preselects any saved mapping. Save writes only the rows that have a type
 * selected and then closes.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using Checkbox.Fdm.Core.Enums;
using Resto.Front.Api.SollaLia.Resources;
using Resto.Front.Api.SollaLia.Services.Cfg.MeasuringUnitSettings;

namespace Resto.Front.Api.SollaLia.UI.MeasuringUnitMapping;

public partial class MeasuringUnitMappingWindow : Window
{
    /// <summary>
    /// The leading null lets a row be set back to "not set"; QuantityTypeDisplayConverter shows it
    /// with the not-set label.
    /// </summary>
    public IReadOnlyList<QuantityType?> QuantityTypes { get; } =
    [
        null,
        QuantityType.PIECE,
        QuantityType.KILOGRAM,
        QuantityType.LITRE,
        QuantityType.METER,
        QuantityType.HOUR
    ];

    private readonly IMeasuringUnitRepository _repository;

    internal MeasuringUnitMappingWindow(IMeasuringUnitRepository repository)
    {
        _repository = repository;
        InitializeComponent();
        LoadRows();
    }

    private void LoadRows()
    {
        // ToDictionary throws if the repository holds two entries with the same PosCode.
        var saved = _repository.GetAll().ToDictionary(u => u.PosCode, u => u.CheckboxCode);
        var rows = PluginContext.Operations.GetMeasuringUnits()
            .Select(unit => new MeasuringUnitRowViewModel
            {
                PosFullName = unit.FullName,
                PosName = unit.Name,
                PosCode = unit.Code ?? string.Empty,
                SelectedQuantityType = saved.TryGetValue(unit.Code ?? string.Empty, out var qt) ? qt : null
            })
            .ToList();

        MappingGrid.ItemsSource = rows;
    }

    private void Save_Click(object sender, RoutedEventArgs e)
    {
        // The cast works because LoadRows bound a list of row view models.
        var units = ((IEnumerable<MeasuringUnitRowViewModel>)MappingGrid.ItemsSource)
            .Where(r => r.SelectedQuantityType.HasValue)
            .Select(r => new Resto.Front.Api.SollaLia.DAL.Entities.MeasuringUnit
            {
                PosCode      = r.PosCode,
                CheckboxCode = r.SelectedQuantityType!.Value
            });

        _repository.SaveAll(units);
        Close();
    }

    private void Cancel_Click(object sender, RoutedEventArgs e) => Close();

    private void TitleBar_MouseLeftButtonDown(object sender, MouseButtonEventArgs e) => DragMove();
}
