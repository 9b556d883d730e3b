namespace Checkbox.Fdm.GraphQl.State
{
    using StrawberryShake;

    [System.CodeDom.Compiler.GeneratedCode("StrawberryShake", "15.1.10.0")]
    internal class SignCopyResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.SignCopyResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        public SignCopyResultFactory()
        {
        }

        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(global::Checkbox.Fdm.GraphQl.ISignCopyResult);

        public global::Checkbox.Fdm.GraphQl.SignCopyResult Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot = default)
        {
            if (dataInfo is SignCopyResultInfo resultInfo)
            {
                return new global::Checkbox.Fdm.GraphQl.SignCopyResult(MapNonNullableISignCopy_SignCopy(resultInfo.SignCopy));
            }
            
            throw new global::System.ArgumentException("SignCopyResultInfo expected.");
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy MapNonNullableISignCopy_SignCopy(global::Checkbox.Fdm.GraphQl.State.SignResultData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy? returnValue = null;
            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_SignResult((global::System.Decimal)((global::System.Decimal?)data.BufferCapacityUsed ?? throw new global::System.ArgumentNullException()), (global::System.String)data.DeviceId ?? throw new global::System.ArgumentNullException(), (global::System.String)data.DigitalSignature ?? throw new global::System.ArgumentNullException(), (global::Checkbox.Fdm.GraphQl.EventOperation)((global::Checkbox.Fdm.GraphQl.EventOperation?)data.EventOperation ?? throw new global::System.ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_FdmRef)MapNonNullableISignCopy_SignCopy_FdmRef(data.FdmRef ?? throw new global::System.ArgumentNullException()), (global::System.String)data.FdmSwVersion ?? throw new global::System.ArgumentNullException(), (global::System.String)data.PosDateTime ?? throw new global::System.ArgumentNullException(), (global::System.Int32)((global::System.Int32?)data.PosFiscalTicketNo ?? throw new global::System.ArgumentNullException()), (global::System.String)data.PosId ?? throw new global::System.ArgumentNullException(), (global::System.String?)data.ShortSignature, (global::System.String)data.TerminalId ?? throw new global::System.ArgumentNullException(), (global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_VatCalc>?)MapISignCopy_SignCopy_VatCalcNonNullableArray(data.VatCalc), (global::System.String?)data.VerificationUrl, (global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings?>?)MapISignCopy_SignCopy_WarningsNonNullableArray(data.Warnings), (global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations?>?)MapISignCopy_SignCopy_InformationsNonNullableArray(data.Informations), (global::System.Collections.Generic.IReadOnlyList<global::System.String>)data.Footer ?? throw new global::System.ArgumentNullException());   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_FdmRef MapNonNullableISignCopy_SignCopy_FdmRef(global::Checkbox.Fdm.GraphQl.State.FdmReferenceData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_FdmRef? returnValue = null;
            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_FdmRef_FdmReference((global::System.String)data.FdmId ?? throw new global::System.ArgumentNullException(), (global::System.String?)data.FdmDateTime ?? throw new global::System.ArgumentNullException(), (global::Checkbox.Fdm.GraphQl.EventLabel)((global::Checkbox.Fdm.GraphQl.EventLabel?)data.EventLabel ?? throw new global::System.ArgumentNullException()), (global::System.Int32)((global::System.Int32?)data.EventCounter ?? throw new global::System.ArgumentNullException()), (global::System.Int32)((global::System.Int32?)data.TotalCounter ?? throw new global::System.ArgumentNullException()));   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_VatCalc>? MapISignCopy_SignCopy_VatCalcNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var items = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_VatCalc>();
            foreach (var item in list)
            {
                items.Add(MapNonNullableISignCopy_SignCopy_VatCalc(item));
            }

            return items;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_VatCalc MapNonNullableISignCopy_SignCopy_VatCalc(global::Checkbox.Fdm.GraphQl.State.VatCalcItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_VatCalc? returnValue = null;
            if (data.__typename.Equals("VatCalcItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_VatCalc_VatCalcItem((global::Checkbox.Fdm.GraphQl.VatLabel)((global::Checkbox.Fdm.GraphQl.VatLabel?)data.Label ?? throw new global::System.ArgumentNullException()), (global::System.Boolean)((global::System.Boolean?)data.OutOfScope ?? throw new global::System.ArgumentNullException()), (global::System.Decimal)((global::System.Decimal?)data.Rate ?? throw new global::System.ArgumentNullException()), (global::System.Decimal)((global::System.Decimal?)data.TaxableAmount ?? throw new global::System.ArgumentNullException()), (global::System.Decimal)((global::System.Decimal?)data.TotalAmount ?? throw new global::System.ArgumentNullException()), (global::System.Decimal)((global::System.Decimal?)data.VatAmount ?? throw new global::System.ArgumentNullException()));   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings>? MapISignCopy_SignCopy_WarningsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var items = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings>();
            foreach (var item in list)
            {
                items.Add(MapNonNullableISignCopy_SignCopy_Warnings(item));
            }

            return items;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings MapNonNullableISignCopy_SignCopy_Warnings(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings? returnValue = null;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_Warnings_MessageItem((global::System.String)data.Message ?? throw new global::System.ArgumentNullException(), (global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Locations?>?)MapISignCopy_SignCopy_Warnings_LocationsNonNullableArray(data.Locations), (global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Extensions)MapNonNullableISignCopy_SignCopy_Warnings_Extensions(data.Extensions ?? throw new global::System.ArgumentNullException()));   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Locations>? MapISignCopy_SignCopy_Warnings_LocationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var items = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Locations>();
            foreach (var item in list)
            {
                items.Add(MapNonNullableISignCopy_SignCopy_Warnings_Locations(item));
            }

            return items;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Locations MapNonNullableISignCopy_SignCopy_Warnings_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Locations? returnValue = null;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_Warnings_Locations_LocationItem((global::System.Int32)((global::System.Int32?)data.Line ?? throw new global::System.ArgumentNullException()), (global::System.Int32)((global::System.Int32?)data.Column ?? throw new global::System.ArgumentNullException()));   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Extensions MapNonNullableISignCopy_SignCopy_Warnings_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Extensions? returnValue = null;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_Warnings_Extensions_ExtensionItem((global::Checkbox.Fdm.GraphQl.Category)((global::Checkbox.Fdm.GraphQl.Category?)data.Category ?? throw new global::System.ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.Code)((global::Checkbox.Fdm.GraphQl.Code?)data.Code ?? throw new global::System.ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.Display)((global::Checkbox.Fdm.GraphQl.Display?)data.ShowPos ?? throw new global::System.ArgumentNullException()), (global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Extensions_Data?>?)MapISignCopy_SignCopy_Warnings_Extensions_DataNonNullableArray(data.Data));   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Extensions_Data>? MapISignCopy_SignCopy_Warnings_Extensions_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var items = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Extensions_Data>();
            foreach (var item in list)
            {
                items.Add(MapNonNullableISignCopy_SignCopy_Warnings_Extensions_Data(item));
            }

            return items;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Extensions_Data MapNonNullableISignCopy_SignCopy_Warnings_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Warnings_Extensions_Data? returnValue = null;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_Warnings_Extensions_Data_DataItem((global::System.String)data.Name ?? throw new global::System.ArgumentNullException(), (global::System.String)data.Value ?? throw new global::System.ArgumentNullException());   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations>? MapISignCopy_SignCopy_InformationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var items = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations>();
            foreach (var item in list)
            {
                items.Add(MapNonNullableISignCopy_SignCopy_Informations(item));
            }

            return items;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations MapNonNullableISignCopy_SignCopy_Informations(global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations? returnValue = null;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_Informations_MessageItem((global::System.String)data.Message ?? throw new global::System.ArgumentNullException(), (global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Locations?>?)MapISignCopy_SignCopy_Informations_LocationsNonNullableArray(data.Locations), (global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Extensions)MapNonNullableISignCopy_SignCopy_Informations_Extensions(data.Extensions ?? throw new global::System.ArgumentNullException()));   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Locations>? MapISignCopy_SignCopy_Informations_LocationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var items = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Locations>();
            foreach (var item in list)
            {
                items.Add(MapNonNullableISignCopy_SignCopy_Informations_Locations(item));
            }

            return items;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Locations MapNonNullableISignCopy_SignCopy_Informations_Locations(global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Locations? returnValue = null;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_Informations_Locations_LocationItem((global::System.Int32)((global::System.Int32?)data.Line ?? throw new global::System.ArgumentNullException()), (global::System.Int32)((global::System.Int32?)data.Column ?? throw new global::System.ArgumentNullException()));   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Extensions MapNonNullableISignCopy_SignCopy_Informations_Extensions(global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Extensions? returnValue = null;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_Informations_Extensions_ExtensionItem((global::Checkbox.Fdm.GraphQl.Category)((global::Checkbox.Fdm.GraphQl.Category?)data.Category ?? throw new global::System.ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.Code)((global::Checkbox.Fdm.GraphQl.Code?)data.Code ?? throw new global::System.ArgumentNullException()), (global::Checkbox.Fdm.GraphQl.Display)((global::Checkbox.Fdm.GraphQl.Display?)data.ShowPos ?? throw new global::System.ArgumentNullException()), (global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Extensions_Data?>?)MapISignCopy_SignCopy_Informations_Extensions_DataNonNullableArray(data.Data));   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Extensions_Data>? MapISignCopy_SignCopy_Informations_Extensions_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list == null)
            {
                return null;
            }
            var items = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Extensions_Data>();
            foreach (var item in list)
            {
                items.Add(MapNonNullableISignCopy_SignCopy_Informations_Extensions_Data(item));
            }

            return items;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Extensions_Data MapNonNullableISignCopy_SignCopy_Informations_Extensions_Data(global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCopy_SignCopy_Informations_Extensions_Data? returnValue = null;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCopy_SignCopy_Informations_Extensions_Data_DataItem((global::System.String)data.Name ?? throw new global::System.ArgumentNullException(), (global::System.String)data.Value ?? throw new global::System.ArgumentNullException());   
            }
            
            if (returnValue == null)
            {
                throw new global::System.NotSupportedException();
            }
            
            return returnValue;
        }

        object global::StrawberryShake.IOperationResultDataFactory.Create(global::StrawberryShake.IOperationResultDataInfo dataInfo, global::StrawberryShake.IEntityStoreSnapshot? snapshot)
        {
            return Create(dataInfo, snapshot);
        }
    }
}
