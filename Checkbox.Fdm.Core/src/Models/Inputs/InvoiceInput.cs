/*
 * Extends BaseInput with an invoice number, a customer VAT number, a cost center and a list of FDM
 * references, and any of these may be null.
 */
using System.Text.Json.Serialization;

namespace Checkbox.Fdm.Core.Models.Inputs;

public class InvoiceInput : BaseInput
{
    [JsonPropertyName("invoiceNo")]
    public string? InvoiceNo { get; set; }

    [JsonPropertyName("customerVatNo")]
    public string? CustomerVatNo { get; set; }

    [JsonPropertyName("costCenter")]
    public CostCenterInput? CostCenter { get; set; }

    [JsonPropertyName("fdmRefs")]
    public List<FdmReferenceInput>? FdmRefs { get; set; }
}
