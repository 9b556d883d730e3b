using System.CodeDom.Compiler;
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum Category
    {
        SpfFod,
        Fdm,
        Other,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum Code
    {
        ClientCertNearExpiration,
        ClientCertExpired,
        RtcSyncFailed,
        UpdateUrlsFailed,
        UpdateTrustCertFailed,
        UpdateTaskListFailed,
        TaskFeedbackFailed,
        NopFailed,
        BufferNearFull,
        ServerCertResolveFailed,
        TransactionUploadFailed,
        InitializationFailed,
        RtcNotInitialized,
        CorruptRecordEncountered,
        UpdateParamsFailed,
        UpdateClientCertFailed,
        UpdateVatRatesFailed,
        UpdatePosAllowlistFailed,
        DuplicateRequest,
        BufferFull,
        FdmLocked,
        TooManyMemoryErrors,
        Unauthorized,
        InvalidRequest,
        InternalError,
        UndefinedError,
        UndefinedOther,
        FdmNotOperational,
        UnknownPos,
        UpdatePosVatno,
        UpdatePosEstno,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum Display
    {
        Mandatory,
        Optional,
        Never,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum CostCenterType
    {
        Table,
        Chair,
        Room,
        Customer,
        OnHold,
        Kiosk,
        Platform,
        Webshop,
        Other,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum EventLabel
    {
        N,
        P,
        F,
        S,
        I,
        R,
        C,
        T,
    }
}
namespace Checkbox.Fdm.GraphQl
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal enum EventOperation
    {
        WorkIn,
        WorkOut,
        Sale,
        Invoice,
        CostCenterChange,
        Order,
        PreBill,
        MoneyInOut,
        DrawerOpen,
        PaymentCorrection,
        Copy,
        ReportTurnoverX,
        ReportTurnoverZ,
        ReportUserX,
        ReportUserZ,
    }
}
