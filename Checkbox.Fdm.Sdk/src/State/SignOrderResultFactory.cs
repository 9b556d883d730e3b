/*
 * Turns the raw SignOrder response data held in a SignOrderResultInfo into the typed
 * SignOrderResult object tree. Create checks the info type and then passes SignOrder to a chain of
 * private mappers. Each mapper checks the GraphQL __typename, rejects any required field that is
 * null, and builds the matching concrete class. The list mappers walk their input in order and
 * call a single-item mapper for each element, so the nesting runs from SignResult to FdmRef,
 * VatCalc, Warnings and Informations, and inside each message to its Locations, Extensions and
 * their Data. No state is kept between calls, and the snapshot argument is never read.
 */
using System;
using StrawberryShake;

namespace Checkbox.Fdm.GraphQl.State
{
    /// <inheritdoc />
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignOrderResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<SignOrderResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        /// <summary>
        /// The factory has no fields, so one instance holds nothing between Create calls.
        /// </summary>
        public SignOrderResultFactory()
        {
        }

        /// <summary>
        /// Non-generic callers see the interface type ISignOrderResult here, not the concrete
        /// SignOrderResult that the typed Create returns.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType => typeof(ISignOrderResult);

        /// <inheritdoc />
        public SignOrderResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot snapshot = null)
        {
            // Only a SignOrderResultInfo passes this pattern match; any other
            // IOperationResultDataInfo, or null, falls through to the ArgumentException below. The
            // snapshot is not consulted, because every value is read from the info object.
            if (dataInfo is SignOrderResultInfo resultDataInfo)
            {
                // The SignOrder payload goes down the non-nullable path, so every required field
                // inside it, at every level, must be present for a result to be built.
                return new SignOrderResult(MapNonNullableISignOrder_SignOrder(resultDataInfo.SignOrder));
            }

            throw new global::System.ArgumentException(
                "SignOrderResultInfo expected.");
        }

        /// <summary>
        /// Maps one SignResultData. Only the typename "SignResult" is accepted. The comparison is
        /// ordinal and so case-sensitive, which means "signresult" would be rejected.
        /// </summary>
        private ISignOrder_SignOrder MapNonNullableISignOrder_SignOrder(SignResultData data)
        {
            ISignOrder_SignOrder returnValue = null;
            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                // Arguments are evaluated left to right, and the first required field that is null
                // aborts the whole mapping with ArgumentNullException, so no partial object is
                // built. ShortSignature and VerificationUrl are passed through unchecked and may
                // be null. VatCalc, Warnings and Informations are not null-checked here: a null
                // list becomes a null property, but a list that is present must contain valid
                // items. FdmRef must be non-null and is mapped by its own method. The arguments
                // are positional, so their order must match the SignOrder_SignOrder_SignResult
                // constructor.
                returnValue = new SignOrder_SignOrder_SignResult(
                    data.BufferCapacityUsed ?? throw new ArgumentNullException(),
                    data.DeviceId ?? throw new ArgumentNullException(),
                    data.DigitalSignature ?? throw new ArgumentNullException(),
                    data.EventOperation ?? throw new ArgumentNullException(),
                    MapNonNullableISignOrder_SignOrder_FdmRef(data.FdmRef ?? throw new ArgumentNullException()),
                    data.FdmSwVersion ?? throw new ArgumentNullException(),
                    data.PosDateTime ?? throw new ArgumentNullException(),
                    data.PosFiscalTicketNo ?? throw new ArgumentNullException(),
                    data.PosId ?? throw new ArgumentNullException(),
                    data.ShortSignature,
                    data.TerminalId ?? throw new ArgumentNullException(),
                    MapISignOrder_SignOrder_VatCalcNonNullableArray(data.VatCalc),
                    data.VerificationUrl,
                    MapISignOrder_SignOrder_WarningsNonNullableArray(data.Warnings),
                    MapISignOrder_SignOrder_InformationsNonNullableArray(data.Informations),
                    data.Footer ?? throw new ArgumentNullException());
            }
            else
            {
                // Any typename other than "SignResult" ends here with NotSupportedException
                // instead of producing a partly filled object.
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Maps the FDM reference block. All five fields are required, so a reference without, for
        /// example, TotalCounter throws before this object, or the SignResult that contains it, is
        /// created.
        /// </summary>
        private ISignOrder_SignOrder_FdmRef MapNonNullableISignOrder_SignOrder_FdmRef(FdmReferenceData data)
        {
            ISignOrder_SignOrder_FdmRef returnValue = null;
            // Uses the same ordinal typename check as the other mappers; only "FdmReference" is
            // accepted.
            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_FdmRef_FdmReference(
                    data.FdmId ?? throw new ArgumentNullException(),
                    data.FdmDateTime ?? throw new ArgumentNullException(),
                    data.EventLabel ?? throw new ArgumentNullException(),
                    data.EventCounter ?? throw new ArgumentNullException(),
                    data.TotalCounter ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Copies the VAT lines into a new list in input order. A null input returns null and an
        /// empty input returns an empty list. One invalid item throws for the whole list. Example:
        /// three VatCalcItemData entries produce a three-element list, with entry 0 mapped first.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<ISignOrder_SignOrder_VatCalc> MapISignOrder_SignOrder_VatCalcNonNullableArray(global::System.Collections.Generic.IReadOnlyList<VatCalcItemData> list)
        {
            if (list == null)
            {
                return null;
            }

            var ret = new global::System.Collections.Generic.List<ISignOrder_SignOrder_VatCalc>();

            foreach (VatCalcItemData item in list)
            {
                ret.Add(MapNonNullableISignOrder_SignOrder_VatCalc(item));
            }

            return ret;
        }

        /// <summary>
        /// Each VAT line needs all six values (Label, OutOfScope, Rate, TaxableAmount, TotalAmount
        /// and VatAmount); a single null rejects the line and, with it, the whole response.
        /// </summary>
        private ISignOrder_SignOrder_VatCalc MapNonNullableISignOrder_SignOrder_VatCalc(VatCalcItemData data)
        {
            ISignOrder_SignOrder_VatCalc returnValue = null;
            if (data.__typename.Equals("VatCalcItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_VatCalc_VatCalcItem(
                    data.Label ?? throw new ArgumentNullException(),
                    data.OutOfScope ?? throw new ArgumentNullException(),
                    data.Rate ?? throw new ArgumentNullException(),
                    data.TaxableAmount ?? throw new ArgumentNullException(),
                    data.TotalAmount ?? throw new ArgumentNullException(),
                    data.VatAmount ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Warnings and Informations both read MessageItemData but produce different interface
        /// types. They are therefore mapped by two parallel method chains that differ only in the
        /// types they build.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<ISignOrder_SignOrder_Warnings> MapISignOrder_SignOrder_WarningsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<MessageItemData> list)
        {
            if (list == null)
            {
                return null;
            }

            var ret = new global::System.Collections.Generic.List<ISignOrder_SignOrder_Warnings>();

            foreach (MessageItemData item in list)
            {
                ret.Add(MapNonNullableISignOrder_SignOrder_Warnings(item));
            }

            return ret;
        }

        /// <summary>
        /// A warning needs its Message text and an Extensions object. Locations is optional: it may
        /// be null or a list.
        /// </summary>
        private ISignOrder_SignOrder_Warnings MapNonNullableISignOrder_SignOrder_Warnings(MessageItemData data)
        {
            ISignOrder_SignOrder_Warnings returnValue = null;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                // Extensions is null-checked here, before its mapper runs, because that mapper
                // reads __typename straight away. Locations goes directly to the list mapper,
                // which returns null for a null list.
                returnValue = new SignOrder_SignOrder_Warnings_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignOrder_SignOrder_Warnings_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignOrder_SignOrder_Warnings_Extensions(data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Follows the same list rules as the VAT list: null gives null, items stay in order, and
        /// any invalid location fails the whole warning.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<ISignOrder_SignOrder_Warnings_Locations> MapISignOrder_SignOrder_Warnings_LocationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<LocationItemData> list)
        {
            if (list == null)
            {
                return null;
            }

            var ret = new global::System.Collections.Generic.List<ISignOrder_SignOrder_Warnings_Locations>();

            foreach (LocationItemData item in list)
            {
                ret.Add(MapNonNullableISignOrder_SignOrder_Warnings_Locations(item));
            }

            return ret;
        }

        /// <summary>
        /// Both Line and Column are required for every location entry.
        /// </summary>
        private ISignOrder_SignOrder_Warnings_Locations MapNonNullableISignOrder_SignOrder_Warnings_Locations(LocationItemData data)
        {
            ISignOrder_SignOrder_Warnings_Locations returnValue = null;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_Warnings_Locations_LocationItem(
                    data.Line ?? throw new ArgumentNullException(),
                    data.Column ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// An extension needs Category, Code and ShowPos. Its Data list is optional; when present,
        /// each entry is mapped by the data-item mapper below.
        /// </summary>
        private ISignOrder_SignOrder_Warnings_Extensions MapNonNullableISignOrder_SignOrder_Warnings_Extensions(ExtensionItemData data)
        {
            ISignOrder_SignOrder_Warnings_Extensions returnValue = null;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_Warnings_Extensions_ExtensionItem(
                    data.Category ?? throw new ArgumentNullException(),
                    data.Code ?? throw new ArgumentNullException(),
                    data.ShowPos ?? throw new ArgumentNullException(),
                    MapISignOrder_SignOrder_Warnings_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Null Data gives a null list. Otherwise each DataItemData is mapped in order into a new
        /// list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<ISignOrder_SignOrder_Warnings_Extensions_Data> MapISignOrder_SignOrder_Warnings_Extensions_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<DataItemData> list)
        {
            if (list == null)
            {
                return null;
            }

            var ret = new global::System.Collections.Generic.List<ISignOrder_SignOrder_Warnings_Extensions_Data>();

            foreach (DataItemData item in list)
            {
                ret.Add(MapNonNullableISignOrder_SignOrder_Warnings_Extensions_Data(item));
            }

            return ret;
        }

        /// <summary>
        /// Each data pair needs both Name and Value; the typename must be "DataItem".
        /// </summary>
        private ISignOrder_SignOrder_Warnings_Extensions_Data MapNonNullableISignOrder_SignOrder_Warnings_Extensions_Data(DataItemData data)
        {
            ISignOrder_SignOrder_Warnings_Extensions_Data returnValue = null;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_Warnings_Extensions_Data_DataItem(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// The Informations chain mirrors the Warnings chain step for step, with the same null
        /// rules. A change to how messages are mapped has to be made in both chains to keep them
        /// alike.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<ISignOrder_SignOrder_Informations> MapISignOrder_SignOrder_InformationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<MessageItemData> list)
        {
            if (list == null)
            {
                return null;
            }

            var ret = new global::System.Collections.Generic.List<ISignOrder_SignOrder_Informations>();

            foreach (MessageItemData item in list)
            {
                ret.Add(MapNonNullableISignOrder_SignOrder_Informations(item));
            }

            return ret;
        }

        /// <summary>
        /// Applies the same rules as the warning mapper: Message and Extensions are required, and
        /// Locations may be null.
        /// </summary>
        private ISignOrder_SignOrder_Informations MapNonNullableISignOrder_SignOrder_Informations(MessageItemData data)
        {
            ISignOrder_SignOrder_Informations returnValue = null;
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_Informations_MessageItem(
                    data.Message ?? throw new ArgumentNullException(),
                    MapISignOrder_SignOrder_Informations_LocationsNonNullableArray(data.Locations),
                    MapNonNullableISignOrder_SignOrder_Informations_Extensions(data.Extensions ?? throw new ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// A null Locations list gives null; otherwise each location is mapped in input order.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<ISignOrder_SignOrder_Informations_Locations> MapISignOrder_SignOrder_Informations_LocationsNonNullableArray(global::System.Collections.Generic.IReadOnlyList<LocationItemData> list)
        {
            if (list == null)
            {
                return null;
            }

            var ret = new global::System.Collections.Generic.List<ISignOrder_SignOrder_Informations_Locations>();

            foreach (LocationItemData item in list)
            {
                ret.Add(MapNonNullableISignOrder_SignOrder_Informations_Locations(item));
            }

            return ret;
        }

        /// <summary>
        /// Both Line and Column are required, and only the typename "LocationItem" is accepted.
        /// </summary>
        private ISignOrder_SignOrder_Informations_Locations MapNonNullableISignOrder_SignOrder_Informations_Locations(LocationItemData data)
        {
            ISignOrder_SignOrder_Informations_Locations returnValue = null;
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_Informations_Locations_LocationItem(
                    data.Line ?? throw new ArgumentNullException(),
                    data.Column ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Category, Code and ShowPos are required; the Data list may be null.
        /// </summary>
        private ISignOrder_SignOrder_Informations_Extensions MapNonNullableISignOrder_SignOrder_Informations_Extensions(ExtensionItemData data)
        {
            ISignOrder_SignOrder_Informations_Extensions returnValue = null;
            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_Informations_Extensions_ExtensionItem(
                    data.Category ?? throw new ArgumentNullException(),
                    data.Code ?? throw new ArgumentNullException(),
                    data.ShowPos ?? throw new ArgumentNullException(),
                    MapISignOrder_SignOrder_Informations_Extensions_DataNonNullableArray(data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// A null Data list gives null; otherwise each entry is mapped in order, and one invalid
        /// entry throws for the whole list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<ISignOrder_SignOrder_Informations_Extensions_Data> MapISignOrder_SignOrder_Informations_Extensions_DataNonNullableArray(global::System.Collections.Generic.IReadOnlyList<DataItemData> list)
        {
            if (list == null)
            {
                return null;
            }

            var ret = new global::System.Collections.Generic.List<ISignOrder_SignOrder_Informations_Extensions_Data>();

            foreach (DataItemData item in list)
            {
                ret.Add(MapNonNullableISignOrder_SignOrder_Informations_Extensions_Data(item));
            }

            return ret;
        }

        /// <summary>
        /// Name and Value are both required for each information data pair.
        /// </summary>
        private ISignOrder_SignOrder_Informations_Extensions_Data MapNonNullableISignOrder_SignOrder_Informations_Extensions_Data(DataItemData data)
        {
            ISignOrder_SignOrder_Informations_Extensions_Data returnValue = null;
            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new SignOrder_SignOrder_Informations_Extensions_Data_DataItem(
                    data.Name ?? throw new ArgumentNullException(),
                    data.Value ?? throw new ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Non-generic entry point. It forwards to the typed Create, so both paths share the same
        /// checks and exceptions; the result is simply typed as object.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot snapshot) =>
            Create(dataInfo, snapshot);
    }
}
