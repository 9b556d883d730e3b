using System;
using System.Buffers;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Serialization;

namespace Checkbox.Fdm.GraphQl
{
    /// <summary>
    /// Defines all possible event operations fdm can report.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class EventOperationSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.EventOperation>
    {
        public string TypeName => "EventOperation";

        public global::Checkbox.Fdm.GraphQl.EventOperation Parse(string serializedValue) =>
            serializedValue switch
            {
                "WORK_IN" => global::Checkbox.Fdm.GraphQl.EventOperation.WorkIn,
                "WORK_OUT" => global::Checkbox.Fdm.GraphQl.EventOperation.WorkOut,
                "SALE" => global::Checkbox.Fdm.GraphQl.EventOperation.Sale,
                "INVOICE" => global::Checkbox.Fdm.GraphQl.EventOperation.Invoice,
                "COST_CENTER_CHANGE" => global::Checkbox.Fdm.GraphQl.EventOperation.CostCenterChange,
                "ORDER" => global::Checkbox.Fdm.GraphQl.EventOperation.Order,
                "PRE_BILL" => global::Checkbox.Fdm.GraphQl.EventOperation.PreBill,
                "MONEY_IN_OUT" => global::Checkbox.Fdm.GraphQl.EventOperation.MoneyInOut,
                "DRAWER_OPEN" => global::Checkbox.Fdm.GraphQl.EventOperation.DrawerOpen,
                "PAYMENT_CORRECTION" => global::Checkbox.Fdm.GraphQl.EventOperation.PaymentCorrection,
                "COPY" => global::Checkbox.Fdm.GraphQl.EventOperation.Copy,
                "REPORT_TURNOVER_X" => global::Checkbox.Fdm.GraphQl.EventOperation.ReportTurnoverX,
                "REPORT_TURNOVER_Z" => global::Checkbox.Fdm.GraphQl.EventOperation.ReportTurnoverZ,
                "REPORT_USER_X" => global::Checkbox.Fdm.GraphQl.EventOperation.ReportUserX,
                "REPORT_USER_Z" => global::Checkbox.Fdm.GraphQl.EventOperation.ReportUserZ,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum EventOperation")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.EventOperation v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.EventOperation.WorkIn => "WORK_IN",
                    global::Checkbox.Fdm.GraphQl.EventOperation.WorkOut => "WORK_OUT",
                    global::Checkbox.Fdm.GraphQl.EventOperation.Sale => "SALE",
                    global::Checkbox.Fdm.GraphQl.EventOperation.Invoice => "INVOICE",
                    global::Checkbox.Fdm.GraphQl.EventOperation.CostCenterChange => "COST_CENTER_CHANGE",
                    global::Checkbox.Fdm.GraphQl.EventOperation.Order => "ORDER",
                    global::Checkbox.Fdm.GraphQl.EventOperation.PreBill => "PRE_BILL",
                    global::Checkbox.Fdm.GraphQl.EventOperation.MoneyInOut => "MONEY_IN_OUT",
                    global::Checkbox.Fdm.GraphQl.EventOperation.DrawerOpen => "DRAWER_OPEN",
                    global::Checkbox.Fdm.GraphQl.EventOperation.PaymentCorrection => "PAYMENT_CORRECTION",
                    global::Checkbox.Fdm.GraphQl.EventOperation.Copy => "COPY",
                    global::Checkbox.Fdm.GraphQl.EventOperation.ReportTurnoverX => "REPORT_TURNOVER_X",
                    global::Checkbox.Fdm.GraphQl.EventOperation.ReportTurnoverZ => "REPORT_TURNOVER_Z",
                    global::Checkbox.Fdm.GraphQl.EventOperation.ReportUserX => "REPORT_USER_X",
                    global::Checkbox.Fdm.GraphQl.EventOperation.ReportUserZ => "REPORT_USER_Z",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum EventOperation value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum EventOperation value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// VAT rate is a tax rate applied to each sold or purchased item.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class VatLabelSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.VatLabel>
    {
        public string TypeName => "VatLabel";

        public global::Checkbox.Fdm.GraphQl.VatLabel Parse(string serializedValue) =>
            serializedValue switch
            {
                "A" => global::Checkbox.Fdm.GraphQl.VatLabel.A,
                "B" => global::Checkbox.Fdm.GraphQl.VatLabel.B,
                "C" => global::Checkbox.Fdm.GraphQl.VatLabel.C,
                "D" => global::Checkbox.Fdm.GraphQl.VatLabel.D,
                "X" => global::Checkbox.Fdm.GraphQl.VatLabel.X,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum VatLabel")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.VatLabel v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.VatLabel.A => "A",
                    global::Checkbox.Fdm.GraphQl.VatLabel.B => "B",
                    global::Checkbox.Fdm.GraphQl.VatLabel.C => "C",
                    global::Checkbox.Fdm.GraphQl.VatLabel.D => "D",
                    global::Checkbox.Fdm.GraphQl.VatLabel.X => "X",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum VatLabel value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum VatLabel value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Fdm category.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class CategorySerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.Category>
    {
        public string TypeName => "Category";

        public global::Checkbox.Fdm.GraphQl.Category Parse(string serializedValue) =>
            serializedValue switch
            {
                "SPF_FOD" => global::Checkbox.Fdm.GraphQl.Category.SpfFod,
                "FDM" => global::Checkbox.Fdm.GraphQl.Category.Fdm,
                "OTHER" => global::Checkbox.Fdm.GraphQl.Category.Other,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum Category")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.Category v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.Category.SpfFod => "SPF_FOD",
                    global::Checkbox.Fdm.GraphQl.Category.Fdm => "FDM",
                    global::Checkbox.Fdm.GraphQl.Category.Other => "OTHER",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum Category value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum Category value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Error code.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class CodeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.Code>
    {
        public string TypeName => "Code";

        public global::Checkbox.Fdm.GraphQl.Code Parse(string serializedValue) =>
            serializedValue switch
            {
                "CLIENT_CERT_NEAR_EXPIRATION" => global::Checkbox.Fdm.GraphQl.Code.ClientCertNearExpiration,
                "CLIENT_CERT_EXPIRED" => global::Checkbox.Fdm.GraphQl.Code.ClientCertExpired,
                "RTC_SYNC_FAILED" => global::Checkbox.Fdm.GraphQl.Code.RtcSyncFailed,
                "UPDATE_URLS_FAILED" => global::Checkbox.Fdm.GraphQl.Code.UpdateUrlsFailed,
                "UPDATE_TRUST_CERT_FAILED" => global::Checkbox.Fdm.GraphQl.Code.UpdateTrustCertFailed,
                "UPDATE_TASK_LIST_FAILED" => global::Checkbox.Fdm.GraphQl.Code.UpdateTaskListFailed,
                "TASK_FEEDBACK_FAILED" => global::Checkbox.Fdm.GraphQl.Code.TaskFeedbackFailed,
                "NOP_FAILED" => global::Checkbox.Fdm.GraphQl.Code.NopFailed,
                "BUFFER_NEAR_FULL" => global::Checkbox.Fdm.GraphQl.Code.BufferNearFull,
                "SERVER_CERT_RESOLVE_FAILED" => global::Checkbox.Fdm.GraphQl.Code.ServerCertResolveFailed,
                "TRANSACTION_UPLOAD_FAILED" => global::Checkbox.Fdm.GraphQl.Code.TransactionUploadFailed,
                "INITIALIZATION_FAILED" => global::Checkbox.Fdm.GraphQl.Code.InitializationFailed,
                "RTC_NOT_INITIALIZED" => global::Checkbox.Fdm.GraphQl.Code.RtcNotInitialized,
                "CORRUPT_RECORD_ENCOUNTERED" => global::Checkbox.Fdm.GraphQl.Code.CorruptRecordEncountered,
                "UPDATE_PARAMS_FAILED" => global::Checkbox.Fdm.GraphQl.Code.UpdateParamsFailed,
                "UPDATE_CLIENT_CERT_FAILED" => global::Checkbox.Fdm.GraphQl.Code.UpdateClientCertFailed,
                "UPDATE_VAT_RATES_FAILED" => global::Checkbox.Fdm.GraphQl.Code.UpdateVatRatesFailed,
                "UPDATE_POS_ALLOWLIST_FAILED" => global::Checkbox.Fdm.GraphQl.Code.UpdatePosAllowlistFailed,
                "DUPLICATE_REQUEST" => global::Checkbox.Fdm.GraphQl.Code.DuplicateRequest,
                "BUFFER_FULL" => global::Checkbox.Fdm.GraphQl.Code.BufferFull,
                "FDM_LOCKED" => global::Checkbox.Fdm.GraphQl.Code.FdmLocked,
                "TOO_MANY_MEMORY_ERRORS" => global::Checkbox.Fdm.GraphQl.Code.TooManyMemoryErrors,
                "UNAUTHORIZED" => global::Checkbox.Fdm.GraphQl.Code.Unauthorized,
                "INVALID_REQUEST" => global::Checkbox.Fdm.GraphQl.Code.InvalidRequest,
                "INTERNAL_ERROR" => global::Checkbox.Fdm.GraphQl.Code.InternalError,
                "UNDEFINED_ERROR" => global::Checkbox.Fdm.GraphQl.Code.UndefinedError,
                "UNDEFINED_OTHER" => global::Checkbox.Fdm.GraphQl.Code.UndefinedOther,
                "FDM_NOT_OPERATIONAL" => global::Checkbox.Fdm.GraphQl.Code.FdmNotOperational,
                "UNKNOWN_POS" => global::Checkbox.Fdm.GraphQl.Code.UnknownPos,
                "UPDATE_POS_VATNO" => global::Checkbox.Fdm.GraphQl.Code.UpdatePosVatno,
                "UPDATE_POS_ESTNO" => global::Checkbox.Fdm.GraphQl.Code.UpdatePosEstno,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum Code")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.Code v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.Code.ClientCertNearExpiration => "CLIENT_CERT_NEAR_EXPIRATION",
                    global::Checkbox.Fdm.GraphQl.Code.ClientCertExpired => "CLIENT_CERT_EXPIRED",
                    global::Checkbox.Fdm.GraphQl.Code.RtcSyncFailed => "RTC_SYNC_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.UpdateUrlsFailed => "UPDATE_URLS_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.UpdateTrustCertFailed => "UPDATE_TRUST_CERT_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.UpdateTaskListFailed => "UPDATE_TASK_LIST_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.TaskFeedbackFailed => "TASK_FEEDBACK_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.NopFailed => "NOP_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.BufferNearFull => "BUFFER_NEAR_FULL",
                    global::Checkbox.Fdm.GraphQl.Code.ServerCertResolveFailed => "SERVER_CERT_RESOLVE_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.TransactionUploadFailed => "TRANSACTION_UPLOAD_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.InitializationFailed => "INITIALIZATION_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.RtcNotInitialized => "RTC_NOT_INITIALIZED",
                    global::Checkbox.Fdm.GraphQl.Code.CorruptRecordEncountered => "CORRUPT_RECORD_ENCOUNTERED",
                    global::Checkbox.Fdm.GraphQl.Code.UpdateParamsFailed => "UPDATE_PARAMS_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.UpdateClientCertFailed => "UPDATE_CLIENT_CERT_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.UpdateVatRatesFailed => "UPDATE_VAT_RATES_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.UpdatePosAllowlistFailed => "UPDATE_POS_ALLOWLIST_FAILED",
                    global::Checkbox.Fdm.GraphQl.Code.DuplicateRequest => "DUPLICATE_REQUEST",
                    global::Checkbox.Fdm.GraphQl.Code.BufferFull => "BUFFER_FULL",
                    global::Checkbox.Fdm.GraphQl.Code.FdmLocked => "FDM_LOCKED",
                    global::Checkbox.Fdm.GraphQl.Code.TooManyMemoryErrors => "TOO_MANY_MEMORY_ERRORS",
                    global::Checkbox.Fdm.GraphQl.Code.Unauthorized => "UNAUTHORIZED",
                    global::Checkbox.Fdm.GraphQl.Code.InvalidRequest => "INVALID_REQUEST",
                    global::Checkbox.Fdm.GraphQl.Code.InternalError => "INTERNAL_ERROR",
                    global::Checkbox.Fdm.GraphQl.Code.UndefinedError => "UNDEFINED_ERROR",
                    global::Checkbox.Fdm.GraphQl.Code.UndefinedOther => "UNDEFINED_OTHER",
                    global::Checkbox.Fdm.GraphQl.Code.FdmNotOperational => "FDM_NOT_OPERATIONAL",
                    global::Checkbox.Fdm.GraphQl.Code.UnknownPos => "UNKNOWN_POS",
                    global::Checkbox.Fdm.GraphQl.Code.UpdatePosVatno => "UPDATE_POS_VATNO",
                    global::Checkbox.Fdm.GraphQl.Code.UpdatePosEstno => "UPDATE_POS_ESTNO",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum Code value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum Code value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Display configuration options.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class DisplaySerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.Display>
    {
        public string TypeName => "Display";

        public global::Checkbox.Fdm.GraphQl.Display Parse(string serializedValue) =>
            serializedValue switch
            {
                "MANDATORY" => global::Checkbox.Fdm.GraphQl.Display.Mandatory,
                "OPTIONAL" => global::Checkbox.Fdm.GraphQl.Display.Optional,
                "NEVER" => global::Checkbox.Fdm.GraphQl.Display.Never,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum Display")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.Display v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.Display.Mandatory => "MANDATORY",
                    global::Checkbox.Fdm.GraphQl.Display.Optional => "OPTIONAL",
                    global::Checkbox.Fdm.GraphQl.Display.Never => "NEVER",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum Display value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum Display value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Cost center type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class CostCenterTypeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.CostCenterType>
    {
        public string TypeName => "CostCenterType";

        public global::Checkbox.Fdm.GraphQl.CostCenterType Parse(string serializedValue) =>
            serializedValue switch
            {
                "TABLE" => global::Checkbox.Fdm.GraphQl.CostCenterType.Table,
                "CHAIR" => global::Checkbox.Fdm.GraphQl.CostCenterType.Chair,
                "ROOM" => global::Checkbox.Fdm.GraphQl.CostCenterType.Room,
                "CUSTOMER" => global::Checkbox.Fdm.GraphQl.CostCenterType.Customer,
                "ON_HOLD" => global::Checkbox.Fdm.GraphQl.CostCenterType.OnHold,
                "KIOSK" => global::Checkbox.Fdm.GraphQl.CostCenterType.Kiosk,
                "PLATFORM" => global::Checkbox.Fdm.GraphQl.CostCenterType.Platform,
                "WEBSHOP" => global::Checkbox.Fdm.GraphQl.CostCenterType.Webshop,
                "OTHER" => global::Checkbox.Fdm.GraphQl.CostCenterType.Other,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum CostCenterType")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.CostCenterType v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.CostCenterType.Table => "TABLE",
                    global::Checkbox.Fdm.GraphQl.CostCenterType.Chair => "CHAIR",
                    global::Checkbox.Fdm.GraphQl.CostCenterType.Room => "ROOM",
                    global::Checkbox.Fdm.GraphQl.CostCenterType.Customer => "CUSTOMER",
                    global::Checkbox.Fdm.GraphQl.CostCenterType.OnHold => "ON_HOLD",
                    global::Checkbox.Fdm.GraphQl.CostCenterType.Kiosk => "KIOSK",
                    global::Checkbox.Fdm.GraphQl.CostCenterType.Platform => "PLATFORM",
                    global::Checkbox.Fdm.GraphQl.CostCenterType.Webshop => "WEBSHOP",
                    global::Checkbox.Fdm.GraphQl.CostCenterType.Other => "OTHER",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum CostCenterType value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum CostCenterType value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Transaction line type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class TransactionLineTypeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.TransactionLineType>
    {
        public string TypeName => "TransactionLineType";

        public global::Checkbox.Fdm.GraphQl.TransactionLineType Parse(string serializedValue) =>
            serializedValue switch
            {
                "SINGLE_PRODUCT" => global::Checkbox.Fdm.GraphQl.TransactionLineType.SingleProduct,
                "COMPOSITE_PRODUCT" => global::Checkbox.Fdm.GraphQl.TransactionLineType.CompositeProduct,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum TransactionLineType")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.TransactionLineType v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.TransactionLineType.SingleProduct => "SINGLE_PRODUCT",
                    global::Checkbox.Fdm.GraphQl.TransactionLineType.CompositeProduct => "COMPOSITE_PRODUCT",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum TransactionLineType value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum TransactionLineType value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Quantity type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class QuantityTypeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.QuantityType>
    {
        public string TypeName => "QuantityType";

        public global::Checkbox.Fdm.GraphQl.QuantityType Parse(string serializedValue) =>
            serializedValue switch
            {
                "PIECE" => global::Checkbox.Fdm.GraphQl.QuantityType.Piece,
                "KILOGRAM" => global::Checkbox.Fdm.GraphQl.QuantityType.Kilogram,
                "METER" => global::Checkbox.Fdm.GraphQl.QuantityType.Meter,
                "LITRE" => global::Checkbox.Fdm.GraphQl.QuantityType.Litre,
                "HOUR" => global::Checkbox.Fdm.GraphQl.QuantityType.Hour,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum QuantityType")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.QuantityType v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.QuantityType.Piece => "PIECE",
                    global::Checkbox.Fdm.GraphQl.QuantityType.Kilogram => "KILOGRAM",
                    global::Checkbox.Fdm.GraphQl.QuantityType.Meter => "METER",
                    global::Checkbox.Fdm.GraphQl.QuantityType.Litre => "LITRE",
                    global::Checkbox.Fdm.GraphQl.QuantityType.Hour => "HOUR",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum QuantityType value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum QuantityType value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Reason for negative quantity in line.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class NegQuantityReasonSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.NegQuantityReason>
    {
        public string TypeName => "NegQuantityReason";

        public global::Checkbox.Fdm.GraphQl.NegQuantityReason Parse(string serializedValue) =>
            serializedValue switch
            {
                "REFUND" => global::Checkbox.Fdm.GraphQl.NegQuantityReason.Refund,
                "CORRECTION" => global::Checkbox.Fdm.GraphQl.NegQuantityReason.Correction,
                "PRICE_CHANGE" => global::Checkbox.Fdm.GraphQl.NegQuantityReason.PriceChange,
                "COST_CENTER_CHANGE" => global::Checkbox.Fdm.GraphQl.NegQuantityReason.CostCenterChange,
                "PRODUCT_SUBSTITUTION" => global::Checkbox.Fdm.GraphQl.NegQuantityReason.ProductSubstitution,
                "VOUCHER" => global::Checkbox.Fdm.GraphQl.NegQuantityReason.Voucher,
                "OTHER" => global::Checkbox.Fdm.GraphQl.NegQuantityReason.Other,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum NegQuantityReason")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.NegQuantityReason v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.NegQuantityReason.Refund => "REFUND",
                    global::Checkbox.Fdm.GraphQl.NegQuantityReason.Correction => "CORRECTION",
                    global::Checkbox.Fdm.GraphQl.NegQuantityReason.PriceChange => "PRICE_CHANGE",
                    global::Checkbox.Fdm.GraphQl.NegQuantityReason.CostCenterChange => "COST_CENTER_CHANGE",
                    global::Checkbox.Fdm.GraphQl.NegQuantityReason.ProductSubstitution => "PRODUCT_SUBSTITUTION",
                    global::Checkbox.Fdm.GraphQl.NegQuantityReason.Voucher => "VOUCHER",
                    global::Checkbox.Fdm.GraphQl.NegQuantityReason.Other => "OTHER",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum NegQuantityReason value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum NegQuantityReason value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Scope of price change.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PriceChangeScopeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.PriceChangeScope>
    {
        public string TypeName => "PriceChangeScope";

        public global::Checkbox.Fdm.GraphQl.PriceChangeScope Parse(string serializedValue) =>
            serializedValue switch
            {
                "LINE" => global::Checkbox.Fdm.GraphQl.PriceChangeScope.Line,
                "EVENT" => global::Checkbox.Fdm.GraphQl.PriceChangeScope.Event,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum PriceChangeScope")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.PriceChangeScope v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.PriceChangeScope.Line => "LINE",
                    global::Checkbox.Fdm.GraphQl.PriceChangeScope.Event => "EVENT",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum PriceChangeScope value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum PriceChangeScope value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Type of price change. PUBLIC: type of price
    /// change visible to customers, e.g. changes reported at sales or order transactions.
    /// INTERNAL: type of price change visible only in generated reports,
    /// e.g. price change for points of sale purposes.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PriceChangeTypeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.PriceChangeType>
    {
        public string TypeName => "PriceChangeType";

        public global::Checkbox.Fdm.GraphQl.PriceChangeType Parse(string serializedValue) =>
            serializedValue switch
            {
                "PUBLIC" => global::Checkbox.Fdm.GraphQl.PriceChangeType.Public,
                "INTERNAL" => global::Checkbox.Fdm.GraphQl.PriceChangeType.Internal,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum PriceChangeType")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.PriceChangeType v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.PriceChangeType.Public => "PUBLIC",
                    global::Checkbox.Fdm.GraphQl.PriceChangeType.Internal => "INTERNAL",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum PriceChangeType value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum PriceChangeType value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Payment types.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class PaymentTypeSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.PaymentType>
    {
        public string TypeName => "PaymentType";

        public global::Checkbox.Fdm.GraphQl.PaymentType Parse(string serializedValue) =>
            serializedValue switch
            {
                "UNKNOWN" => global::Checkbox.Fdm.GraphQl.PaymentType.Unknown,
                "CASH" => global::Checkbox.Fdm.GraphQl.PaymentType.Cash,
                "CARD_UNKNOWN" => global::Checkbox.Fdm.GraphQl.PaymentType.CardUnknown,
                "CARD_DEBIT" => global::Checkbox.Fdm.GraphQl.PaymentType.CardDebit,
                "CARD_CREDIT" => global::Checkbox.Fdm.GraphQl.PaymentType.CardCredit,
                "CARD_OTHER" => global::Checkbox.Fdm.GraphQl.PaymentType.CardOther,
                "CHEQUE_MEAL" => global::Checkbox.Fdm.GraphQl.PaymentType.ChequeMeal,
                "CHEQUE_OTHER" => global::Checkbox.Fdm.GraphQl.PaymentType.ChequeOther,
                "APP" => global::Checkbox.Fdm.GraphQl.PaymentType.App,
                "ONLINE" => global::Checkbox.Fdm.GraphQl.PaymentType.Online,
                "CUSTOMER_CREDIT" => global::Checkbox.Fdm.GraphQl.PaymentType.CustomerCredit,
                "ROOM_CREDIT" => global::Checkbox.Fdm.GraphQl.PaymentType.RoomCredit,
                "LOYALTY_REWARDS" => global::Checkbox.Fdm.GraphQl.PaymentType.LoyaltyRewards,
                "VOUCHER_STORE" => global::Checkbox.Fdm.GraphQl.PaymentType.VoucherStore,
                "VOUCHER_SUPPLIER" => global::Checkbox.Fdm.GraphQl.PaymentType.VoucherSupplier,
                "VOUCHER_OTHER" => global::Checkbox.Fdm.GraphQl.PaymentType.VoucherOther,
                "OTHER" => global::Checkbox.Fdm.GraphQl.PaymentType.Other,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum PaymentType")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.PaymentType v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.PaymentType.Unknown => "UNKNOWN",
                    global::Checkbox.Fdm.GraphQl.PaymentType.Cash => "CASH",
                    global::Checkbox.Fdm.GraphQl.PaymentType.CardUnknown => "CARD_UNKNOWN",
                    global::Checkbox.Fdm.GraphQl.PaymentType.CardDebit => "CARD_DEBIT",
                    global::Checkbox.Fdm.GraphQl.PaymentType.CardCredit => "CARD_CREDIT",
                    global::Checkbox.Fdm.GraphQl.PaymentType.CardOther => "CARD_OTHER",
                    global::Checkbox.Fdm.GraphQl.PaymentType.ChequeMeal => "CHEQUE_MEAL",
                    global::Checkbox.Fdm.GraphQl.PaymentType.ChequeOther => "CHEQUE_OTHER",
                    global::Checkbox.Fdm.GraphQl.PaymentType.App => "APP",
                    global::Checkbox.Fdm.GraphQl.PaymentType.Online => "ONLINE",
                    global::Checkbox.Fdm.GraphQl.PaymentType.CustomerCredit => "CUSTOMER_CREDIT",
                    global::Checkbox.Fdm.GraphQl.PaymentType.RoomCredit => "ROOM_CREDIT",
                    global::Checkbox.Fdm.GraphQl.PaymentType.LoyaltyRewards => "LOYALTY_REWARDS",
                    global::Checkbox.Fdm.GraphQl.PaymentType.VoucherStore => "VOUCHER_STORE",
                    global::Checkbox.Fdm.GraphQl.PaymentType.VoucherSupplier => "VOUCHER_SUPPLIER",
                    global::Checkbox.Fdm.GraphQl.PaymentType.VoucherOther => "VOUCHER_OTHER",
                    global::Checkbox.Fdm.GraphQl.PaymentType.Other => "OTHER",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum PaymentType value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum PaymentType value '{runtimeValue}' can't be converted to string");
    }

    /// <summary>
    /// Specifies input method. Can be automatic or manual.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class InputMethodSerializer
        : global::StrawberryShake.Serialization.IInputValueFormatter
        , global::StrawberryShake.Serialization.ISerializer
        , global::StrawberryShake.Serialization.ILeafValueParser<
            string, global::Checkbox.Fdm.GraphQl.InputMethod>
    {
        public string TypeName => "InputMethod";

        public global::Checkbox.Fdm.GraphQl.InputMethod Parse(string serializedValue) =>
            serializedValue switch
            {
                "MANUAL" => global::Checkbox.Fdm.GraphQl.InputMethod.Manual,
                "AUTOMATIC" => global::Checkbox.Fdm.GraphQl.InputMethod.Automatic,
                _ => throw new global::StrawberryShake.GraphQLClientException($"String value '{serializedValue}' can't be converted to enum InputMethod")
            };

        public object Format(object runtimeValue) => 
            runtimeValue is global::Checkbox.Fdm.GraphQl.InputMethod v
                ? v switch
                {
                    global::Checkbox.Fdm.GraphQl.InputMethod.Manual => "MANUAL",
                    global::Checkbox.Fdm.GraphQl.InputMethod.Automatic => "AUTOMATIC",
                    _ => throw new global::StrawberryShake.GraphQLClientException(
                        $"Enum InputMethod value '{runtimeValue}' can't be converted to string")
                }
                : throw new global::StrawberryShake.GraphQLClientException(
                    $"Enum InputMethod value '{runtimeValue}' can't be converted to string");
    }
}
