/*
 * A single grid row of the measuring unit mapping window. Only the selected quantity type can
 * change after creation, and it notifies the binding when it does.
 */
using Checkbox.Fdm.Core.Enums;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Resto.Front.Api.SollaLia.UI.MeasuringUnitMapping;

internal class MeasuringUnitRowViewModel : INotifyPropertyChanged
{
    private QuantityType? _selectedQuantityType;

    public string PosFullName { get; init; } = string.Empty;
    public string PosName { get; init; } = string.Empty;
    public string PosCode { get; init; } = string.Empty;
    /// <summary>
    /// Shows as "FullName (Name)".
    /// </summary>
    public string DisplayName => $"{PosFullName} ({PosName})";

    public QuantityType? SelectedQuantityType
    {
        get => _selectedQuantityType;
        // Raises the change even when the same value is assigned again.
        set { _selectedQuantityType = value; OnPropertyChanged(); }
    }

    public event PropertyChangedEventHandler? PropertyChanged;
    private void OnPropertyChanged([CallerMemberName] string? name = null)
        => PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
}
