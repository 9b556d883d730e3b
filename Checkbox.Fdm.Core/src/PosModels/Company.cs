/*
 * Company identifiers as two nullable strings: a VAT number and EstNo.
 */
namespace Checkbox.Fdm.Core.PosModels;

public class Company
{
    public string? VatNo { get; set; }
    public string? EstNo { get; set; }
}
