/*
 * Checks settings by reflection. Each public or non-public instance property of SettingsService is
 * read, and it fails the check unless its value is a non-empty string. IsValidConfig logs the
 * current settings, runs the check, and returns the result together with a message listing each
 * failed property.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Reflection;
using System.Text;
using Resto.Front.Api.SollaLia.Extensions;

namespace Resto.Front.Api.SollaLia.Services.Cfg;

/// <summary>
/// Валидация настроек плагина
/// </summary>
internal sealed class Validate
{
    /// <summary>
    /// Properties of exactly these types are not checked. The match is by exact type, so a
    /// List&lt;string&gt; property is still checked.
    /// </summary>
    private static readonly List<Type> SkipTypes = new(7)
    {
        typeof(int),
        typeof(double),
        typeof(bool),
        typeof(IEnumerable<string>),
        typeof(TimeSpan),
        typeof(DateTime),
        typeof(System.Collections.Specialized.StringCollection)
    };

    public Validate(SettingsService settings)
    {
        _settingsProvider = settings;
        _log = PluginContext.Log;
    }

    public bool IsValidConfig(out string error)
    {
        _log.StartMethod();
        _log.DebugInfo("Current settings :", _settingsProvider);

        var retVal = CheckSetting(out error);

        _log.FinishMethod();
        return retVal;
    }


    readonly SettingsService _settingsProvider;
    readonly ILog _log;

    private bool CheckSetting(out string error)
    {
        error = string.Empty;
        var retValue = true;
        var errorBuilder = new StringBuilder();

        foreach (var prop in typeof(SettingsService).GetProperties(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance))
        {
            var type = prop.PropertyType;
            if (SkipTypes.Contains(type))
                continue;

            // A property carrying an attribute named NullableAttribute is skipped without its
            // value being read.
            if (prop.CustomAttributes.Any(a => a.AttributeType.Name == "NullableAttribute"))
                continue;

            var propName = prop.Name;
            // The value is read as a string, so null, an empty string and any non-string value all
            // count as missing. For a property named Host with value "", the line "Host is null or
            // empty" is logged and appended to the error text.
            if (string.IsNullOrEmpty(prop.GetValue(_settingsProvider) as string))
            {
                var propertyError = propName + " is null or empty";
                _log.DebugError(propertyError);
                errorBuilder.AppendLine(propertyError);
                retValue = false;
            }
        }

        error = errorBuilder.ToString();
        return retValue;
    }
}
