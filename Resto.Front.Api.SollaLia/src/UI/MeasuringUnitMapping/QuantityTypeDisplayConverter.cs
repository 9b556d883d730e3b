/*
 * A one-way WPF converter that shows a quantity type as its localized name in the mapping grid.
 * Null, or a type not in the table, shows the not-set label. ConvertBack throws, so the binding
 * must not write text back into the selection.
 */
using System;
using System.Collections.Generic;
using System.Windows.Data;
using Checkbox.Fdm.Core.Enums;
using Resto.Front.Api.SollaLia.Resources;
using Language = Resto.Front.Api.SollaLia.Resources.Language;

namespace Resto.Front.Api.SollaLia.UI.MeasuringUnitMapping;

internal class QuantityTypeDisplayConverter : IValueConverter
{
    /// <summary>
    /// The keys match the non-null entries of MeasuringUnitMappingWindow.QuantityTypes; a type
    /// added there without an entry here would be shown as not set.
    /// </summary>
    private static readonly Dictionary<QuantityType, string> _names = new()
    {
        { QuantityType.PIECE,    Language.QuantityTypePiece    },
        { QuantityType.KILOGRAM, Language.QuantityTypeKilogram },
        { QuantityType.LITRE,    Language.QuantityTypeLitre    },
        { QuantityType.METER,    Language.QuantityTypeMeter    },
        { QuantityType.HOUR,     Language.QuantityTypeHour     },
    };

    public object Convert(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
    {
        if (value is QuantityType qt && _names.TryGetValue(qt, out var name))
            return name;
        return Language.QuantityTypeNotSet;
    }

    public object ConvertBack(object? value, Type targetType, object? parameter, System.Globalization.CultureInfo culture)
        => throw new NotSupportedException();
}
