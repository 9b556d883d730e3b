/*
 * Holds one transaction line: its type, a main product with optional sub-products, an optional
 * cost center and the line total. Each product is a ProductInput, and LineTotal is not computed
 * from the products here.
 */
using Checkbox.Fdm.Core.Enums;
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class TransactionLineInput
{
    [JsonPropertyName("lineType")]
    [JsonConverter(typeof(JsonStringEnumConverter))]
    public TransactionLineType LineType { get; set; }

    [JsonPropertyName("mainProduct")]
    public ProductInput? MainProduct { get; set; }

    [JsonPropertyName("subProducts")]
    public List<ProductInput>? SubProducts { get; set; }

    [JsonPropertyName("costCenter")]
    public CostCenterInput? CostCenter { get; set; }

    [JsonPropertyName("lineTotal")]
    public decimal LineTotal { get; set; }
}
