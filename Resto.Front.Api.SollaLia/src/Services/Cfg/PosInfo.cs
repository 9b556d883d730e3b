using System.Linq;

namespace Resto.Front.Api.SollaLia.Services.Cfg;

/// <summary>
/// Предоставляет информацию о точке продаж, которой обращается к фискальной подсистеме.
/// </summary>
public sealed class PosInfo
{
    /// <inheritdoc/>
    public PosInfo()
    {
        // Reads host data once at construction, so later host changes are not reflected.
        // PosSerialNumber and CertisysIdentifier are never assigned here and stay null.
        PosVersion = PluginContext.Integration.GetApplicationVersion();

        // Uses only the first point of sale. With none, the cash register number is left out of
        // TerminalName.
        var posInfo = PluginContext.Operations.GetHostTerminalPointsOfSale().FirstOrDefault();
        var cashRegister = posInfo?.CashRegister;
        var restaurant = PluginContext.Operations.GetHostRestaurant();
        var host = PluginContext.Operations.GetHostTerminal();

        TerminalId = host.Id.ToString();
        // Example: host "Bar" with register 3 gives "Bar (3)".
        TerminalName = host.Name + (cashRegister != null ? $" ({cashRegister.Number})" : string.Empty);

        CompanyName = restaurant.Name;
        CompanyTaxId = restaurant.TaxId;
        CompanyAddress = restaurant.Address;
    }

    /// <summary>
    /// Серийный номер точки продаж.
    /// </summary>
    public string? PosSerialNumber { get; }

    /// <summary>
    /// Версия точки продаж.
    /// </summary>
    public string PosVersion { get; }

    /// <summary>
    /// Уникальный идентификатор терминал, на котором запущена точка продаж.
    /// </summary>
    public string TerminalId { get; }

    /// <summary>
    /// Наименование точки в которую входит терминал.
    /// </summary>
    public string TerminalName { get; }

    /// <summary>
    /// Наименование организации.
    /// </summary>
    public string CompanyName { get; }

    /// <summary>
    /// Идентификационный код организации.
    /// </summary>
    public string? CompanyTaxId { get; }

    /// <summary>
    /// Адрес организации.
    /// </summary>
    public string? CompanyAddress { get; }

    /// <summary>
    /// Идентификатор Certisys.
    /// </summary>
    public string? CertisysIdentifier { get; }
}
