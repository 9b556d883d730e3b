using System.CodeDom.Compiler;
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum Language
    {
        En,
        Nl,
        Fr,
        De,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum TicketMedium
    {
        None,
        Paper,
        Digital,
        PaperDigital,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum MoneyInOutLineType
    {
        MoneyInOut,
        Tip,
        DrawerDeclaration,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum PaymentType
    {
        Unknown,
        Cash,
        CardUnknown,
        CardDebit,
        CardCredit,
        CardOther,
        ChequeMeal,
        ChequeOther,
        App,
        Online,
        CustomerCredit,
        RoomCredit,
        LoyaltyRewards,
        VoucherStore,
        VoucherSupplier,
        VoucherOther,
        Other,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum InputMethod
    {
        Manual,
        Automatic,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum PaymentLineType
    {
        Payment,
        Tip,
        Rounding,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum TransactionLineType
    {
        SingleProduct,
        CompositeProduct,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum QuantityType
    {
        Piece,
        Kilogram,
        Meter,
        Litre,
        Hour,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum NegQuantityReason
    {
        Refund,
        Correction,
        PriceChange,
        CostCenterChange,
        ProductSubstitution,
        Voucher,
        Other,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum VatLabel
    {
        A,
        B,
        C,
        D,
        X,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum InOut
    {
        In,
        Out,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum PriceChangeScope
    {
        Line,
        Event,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum PriceChangeType
    {
        Public,
        Internal,
    }
}
