/*
 * One payment: the same fields as a money transfer, but its amount type uses the payment line
 * enum.
 */
namespace Checkbox.Fdm.Core.PosModels.Money;

using Enums;

public class Payment
{
    public string Id { get; set; }
    public string Name { get; set; }
    public PaymentType Type { get; set; }
    public InputMethod InputMethod { get; set; }
    public decimal Amount { get; set; }
    public PaymentLineType AmountType { get; set; }
    public CashDrawer CashDrawer { get; set; }
}
