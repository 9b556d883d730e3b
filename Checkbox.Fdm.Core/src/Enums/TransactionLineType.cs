/*
 * Whether a transaction line holds a single or a composite product.
 */
namespace Checkbox.Fdm.Core.Enums;

public enum TransactionLineType
{
    SINGLE_PRODUCT,
    COMPOSITE_PRODUCT
}
