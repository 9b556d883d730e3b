/*
 * Kinds of money in/out line: plain movement, tip or drawer declaration.
 */
namespace Checkbox.Fdm.Core.Enums;

public enum MoneyInOutLineType
{
    MONEY_IN_OUT,
    TIP,
    DRAWER_DECLARATION
}
