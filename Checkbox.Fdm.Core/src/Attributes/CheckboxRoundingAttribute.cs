/*
 * Marks decimal properties with a number of decimal places and a midpoint rule, and walks an
 * object graph by reflection to round every marked decimal in place. Public properties are visited
 * one by one: a marked decimal is rounded, a non-string collection has each element visited
 * recursively, and any other class-typed value is visited recursively.
 */
using System.Collections;

namespace Checkbox.Fdm.Core.Attributes;

using System;
using System.Reflection;

[AttributeUsage(AttributeTargets.Property)]
public class CheckboxRoundingAttribute(
    int decimalPlaces,
    MidpointRounding roundingStrategy = MidpointRounding.AwayFromZero) : Attribute
{
    private int DecimalPlaces { get; } = decimalPlaces;
    private MidpointRounding RoundingStrategy { get; } = roundingStrategy;

    /// <summary>
    /// obj must not be null: the null-forgiving operator lets a null reach GetType, which throws.
    /// </summary>
    public static void ApplyRounding(object? obj)
    {
        var properties = obj!.GetType()
            .GetProperties();
        foreach (var prop in properties)
        {
            var attribute = prop.GetCustomAttribute<CheckboxRoundingAttribute>();
            // The property type must be exactly decimal, so a marked decimal? property is not
            // rounded.
            if (attribute is not null && prop.PropertyType == typeof(decimal))
            {
                // For example, 2.345 with 2 places and AwayFromZero becomes 2.35, while ToEven
                // would give 2.34.
                var decimalValue = (decimal)(prop.GetValue(obj) ?? 0m);
                var rounded = Math.Round(decimalValue, attribute.DecimalPlaces, attribute.RoundingStrategy);
                prop.SetValue(obj, rounded);
            }
            else if (typeof(IEnumerable).IsAssignableFrom(prop.PropertyType) && prop.PropertyType != typeof(string))
            {
                var collection = prop.GetValue(obj) as IEnumerable;
                if (collection is null) continue;
                foreach (var item in collection)
                {
                    ApplyRounding(item);
                }
            }
            else if (prop.PropertyType.IsClass && prop.PropertyType != typeof(string))
            {
                var value = prop.GetValue(obj);
                if (value is not null) ApplyRounding(value);
            }
        }
    }
}
