/*
 * One money movement: its amount, payment type, input method, in-or-out line type and the cash
 * drawer involved.
 */
namespace Checkbox.Fdm.Core.PosModels.Money;
using Enums;

public class MoneyTransfer
{
    public string Id { get; set; }
    public string Name { get; set; }
    public PaymentType Type { get; set; }
    public InputMethod InputMethod { get; set; }
    public decimal Amount { get; set; }
    public MoneyInOutLineType AmountType { get; set; }
    public CashDrawer CashDrawer { get; set; }
}
