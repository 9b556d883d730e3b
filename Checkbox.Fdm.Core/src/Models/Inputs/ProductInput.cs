/*
 * One product sent to the device. The enum members are written as names through
 * JsonStringEnumConverter, and Quantity and UnitPrice are decimals.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

/// <summary>
/// One product of a transaction line with its department, quantity, unit price and VAT parts.
/// </summary>
public class ProductInput
{
    [JsonPropertyName("gtin")]
    public string? Gtin { get; set; }

    [JsonPropertyName("productId")]
    public string? ProductId { get; set; }

    [JsonPropertyName("productName")]
    public string? ProductName { get; set; }

    [JsonPropertyName("departmentId")]
    public string? DepartmentId { get; set; }

    [JsonPropertyName("departmentName")]
    public string? DepartmentName { get; set; }

    [JsonPropertyName("quantity")]
    public decimal Quantity { get; set; }

    [JsonPropertyName("quantityType")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public QuantityType QuantityType { get; set; }

    /// <summary>
    /// Nullable, unlike QuantityType, so it may be left null. It uses the same string enum
    /// converter as QuantityType.
    /// </summary>
    [JsonPropertyName("negQuantityReason")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public NegQuantityReason? NegQuantityReason { get; set; }

    [JsonPropertyName("unitPrice")]
    public decimal UnitPrice { get; set; }

    /// <summary>
    /// Each VatInput holds the price part under one label. A product whose price is split over
    /// labels lists several entries.
    /// </summary>
    [JsonPropertyName("vats")]
    public List<VatInput>? Vats { get; set; }
}
