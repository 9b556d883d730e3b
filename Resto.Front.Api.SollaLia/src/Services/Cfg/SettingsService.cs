/*
 * Holds plugin-wide constants and checks its own configuration on construction. If Validate
 * reports a problem, the constructor throws PluginSettingsException carrying the collected error
 * text.
 */
using System;
using Resto.Front.Api.Exceptions;

namespace Resto.Front.Api.SollaLia.Services.Cfg;

internal class SettingsService
{
    /// <summary>
    /// Id курируемого подключаемого модуля
    /// </summary>
    internal const int ModuleId = 21110801;
    internal static readonly TimeSpan TrialPeriod = TimeSpan.FromDays(7);

    public SettingsService()
    {
        var validate = new Validate(this);
        if (!validate.IsValidConfig(out var error))
        {
            throw new PluginSettingsException(error);
        }
    }
}
