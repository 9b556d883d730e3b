/*
 * Payment methods, from cash and card kinds to cheques, apps, credits and vouchers; UNKNOWN is the
 * default value.
 */
namespace Checkbox.Fdm.Core.Enums;

public enum PaymentType
{
    UNKNOWN,
    CASH,
    CARD_UNKNOWN,
    CARD_DEBIT,
    CARD_CREDIT,
    CARD_OTHER,
    CHEQUE_MEAL,
    CHEQUE_OTHER,
    APP,
    ONLINE,
    CUSTOMER_CREDIT,
    ROOM_CREDIT,
    LOYALTY_REWARDS,
    VOUCHER_STORE,
    VOUCHER_SUPPLIER,
    VOUCHER_OTHER,
    OTHER
}
