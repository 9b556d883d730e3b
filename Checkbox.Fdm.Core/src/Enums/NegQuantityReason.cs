/*
 * Reasons a line may carry a negative quantity, from REFUND to OTHER.
 */
namespace Checkbox.Fdm.Core.Enums;

public enum NegQuantityReason
{
    REFUND,
    CORRECTION,
    PRICE_CHANGE,
    COST_CENTER_CHANGE,
    PRODUCT_SUBSTITUTION,
    VOUCHER,
    OTHER
}
