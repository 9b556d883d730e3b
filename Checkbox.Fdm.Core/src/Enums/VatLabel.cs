/*
 * Five VAT labels, A to D and X, with A as the default value.
 */
namespace Checkbox.Fdm.Core.Enums;

public enum VatLabel
{
    A,
    B,
    C,
    D,
    X
}
