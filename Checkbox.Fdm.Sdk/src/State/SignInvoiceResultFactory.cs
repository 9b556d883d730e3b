using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    [GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignInvoiceResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.SignInvoiceResult>
    {
        public SignInvoiceResultFactory()
        {
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Checkbox.Fdm.GraphQl.ISignInvoiceResult);

        public global::Checkbox.Fdm.GraphQl.SignInvoiceResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            if (dataInfo is SignInvoiceResultInfo casted)
            {
                return new global::Checkbox.Fdm.GraphQl.SignInvoiceResult(this.MapNonNullableISignInvoice_SignInvoice(casted.SignInvoice));
            }

            throw new ArgumentException("SignInvoiceResultInfo expected.");
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice MapNonNullableISignInvoice_SignInvoice(global::Checkbox.Fdm.GraphQl.State.SignResultData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice resultValue = default!;
            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_SignResult((decimal)(data.BufferCapacityUsed ?? throw new ArgumentNullException()), data.DeviceId ?? throw new ArgumentNullException(), data.DigitalSignature ?? throw new ArgumentNullException(), (global::Checkbox.Fdm.GraphQl.EventOperation)(data.EventOperation ?? throw new ArgumentNullException()), this.MapNonNullableISignInvoice_SignInvoice_FdmRef(data.FdmRef ?? throw new ArgumentNullException()), data.FdmSwVersion ?? throw new ArgumentNullException(), data.PosDateTime ?? throw new ArgumentNullException(), (int)(data.PosFiscalTicketNo ?? throw new ArgumentNullException()), data.PosId ?? throw new ArgumentNullException(), data.ShortSignature, data.TerminalId ?? throw new ArgumentNullException(), this.MapISignInvoice_SignInvoice_VatCalcNonNullableArray(data.VatCalc), data.VerificationUrl, this.MapISignInvoice_SignInvoice_WarningsNonNullableArray(data.Warnings), this.MapISignInvoice_SignInvoice_InformationsNonNullableArray(data.Informations), data.Footer ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_FdmRef MapNonNullableISignInvoice_SignInvoice_FdmRef(global::Checkbox.Fdm.GraphQl.State.FdmReferenceData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_FdmRef resultValue = default!;
            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_FdmRef_FdmReference(data.FdmId ?? throw new ArgumentNullException(), data.FdmDateTime ?? throw new ArgumentNullException(), (global::Checkbox.Fdm.GraphQl.EventLabel)(data.EventLabel ?? throw new ArgumentNullException()), (int)(data.EventCounter ?? throw new ArgumentNullException()), (int)(data.TotalCounter ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_VatCalc>? MapISignInvoice_SignInvoice_VatCalcNonNullableArray(IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_VatCalc>();
            foreach (var item in list)
            {
                l.Add(this.MapNonNullableISignInvoice_SignInvoice_VatCalc(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_VatCalc MapNonNullableISignInvoice_SignInvoice_VatCalc(global::Checkbox.Fdm.GraphQl.State.VatCalcItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_VatCalc resultValue = default!;
            if (data.__typename.Equals("VatCalcItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_VatCalc_VatCalcItem((global::Checkbox.Fdm.GraphQl.VatLabel)(data.Label ?? throw new ArgumentNullException()), (bool)(data.OutOfScope ?? throw new ArgumentNullException()), (decimal)(data.Rate ?? throw new ArgumentNullException()), (decimal)(data.TaxableAmount ?? throw new ArgumentNullException()), (decimal)(data.TotalAmount ?? throw new ArgumentNullException()), (decimal)(data.VatAmount ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings>? MapISignInvoice_SignInvoice_WarningsNonNullableArray(IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings>();
            foreach (var item in list)
            {
                l.Add(this.MapNonNullableISignInvoice_SignInvoice_Warnings(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings MapNonNullableISignInvoice_SignInvoice_Warnings(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings resultValue = default!;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_Warnings_MessageItem(data.Message ?? throw new ArgumentNullException(), this.MapISignInvoice_SignInvoice_Warnings_LocationsNonNullableArray(data.Locations), this.MapNonNullableISignInvoice_SignInvoice_Warnings_Extensions(data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Locations>? MapISignInvoice_SignInvoice_Warnings_LocationsNonNullableArray(IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Locations>();
            foreach (var item in list)
            {
                l.Add(this.MapNonNullableISignInvoice_SignInvoice_Warnings_Locations(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Locations MapNonNullableISignInvoice_SignInvoice_Warnings_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Locations resultValue = default!;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_Warnings_Locations_LocationItem((int)(data.Line ?? throw new ArgumentNullException()), (int)(data.Column ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Extensions MapNonNullableISignInvoice_SignInvoice_Warnings_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Extensions resultValue = default!;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_Warnings_Extensions_ExtensionItem((global::Checkbox.Fdm.GraphQl.Category)(data.Category ?? throw new ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.Code)(data.Code ?? throw new ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.Display)(data.ShowPos ?? throw new ArgumentNullException()), this.MapISignInvoice_SignInvoice_Warnings_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Extensions_Data>? MapISignInvoice_SignInvoice_Warnings_Extensions_DataNonNullableArray(IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Extensions_Data>();
            foreach (var item in list)
            {
                l.Add(this.MapNonNullableISignInvoice_SignInvoice_Warnings_Extensions_Data(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Extensions_Data MapNonNullableISignInvoice_SignInvoice_Warnings_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Warnings_Extensions_Data resultValue = default!;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_Warnings_Extensions_Data_DataItem(data.Name ?? throw new ArgumentNullException(), data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations>? MapISignInvoice_SignInvoice_InformationsNonNullableArray(IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations>();
            foreach (var item in list)
            {
                l.Add(this.MapNonNullableISignInvoice_SignInvoice_Informations(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations MapNonNullableISignInvoice_SignInvoice_Informations(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations resultValue = default!;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_Informations_MessageItem(data.Message ?? throw new ArgumentNullException(), this.MapISignInvoice_SignInvoice_Informations_LocationsNonNullableArray(data.Locations), this.MapNonNullableISignInvoice_SignInvoice_Informations_Extensions(data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Locations>? MapISignInvoice_SignInvoice_Informations_LocationsNonNullableArray(IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Locations>();
            foreach (var item in list)
            {
                l.Add(this.MapNonNullableISignInvoice_SignInvoice_Informations_Locations(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Locations MapNonNullableISignInvoice_SignInvoice_Informations_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Locations resultValue = default!;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_Informations_Locations_LocationItem((int)(data.Line ?? throw new ArgumentNullException()), (int)(data.Column ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Extensions MapNonNullableISignInvoice_SignInvoice_Informations_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Extensions resultValue = default!;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_Informations_Extensions_ExtensionItem((global::Checkbox.Fdm.GraphQl.Category)(data.Category ?? throw new ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.Code)(data.Code ?? throw new ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.Display)(data.ShowPos ?? throw new ArgumentNullException()), this.MapISignInvoice_SignInvoice_Informations_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        private IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Extensions_Data>? MapISignInvoice_SignInvoice_Informations_Extensions_DataNonNullableArray(IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var l = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Extensions_Data>();
            foreach (var item in list)
            {
                l.Add(this.MapNonNullableISignInvoice_SignInvoice_Informations_Extensions_Data(item));
            }

            return l;
        }

        private global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Extensions_Data MapNonNullableISignInvoice_SignInvoice_Informations_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignInvoice_SignInvoice_Informations_Extensions_Data resultValue = default!;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                resultValue = new global::Checkbox.Fdm.GraphQl.SignInvoice_SignInvoice_Informations_Extensions_Data_DataItem(data.Name ?? throw new ArgumentNullException(), data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return resultValue;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot snapshot)
        {
            return this.Create(dataInfo, snapshot);
        }
    }
}
