/*
 * Turns the parsed data of a sign-cost-center-change GraphQL operation into the typed, read-only
 * result object tree that callers consume. StrawberryShake hands a SignCostCenterChangeResultInfo
 * to the factory's Create. That info only wraps one SignResultData. Create passes that data down a
 * chain of private mappers, one per nested shape: the sign result, its FDM reference, its VAT
 * calculation rows, and its warning and information messages with their locations, extensions and
 * extension data. Each single-object mapper accepts exactly one __typename and throws on a missing
 * required field, while each list mapper keeps null as null and maps the other items one by one in
 * order. The factory has no fields, so no state is shared between calls.
 */
using System;
using System.Collections.Generic;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Transport.Http;

#nullable enable

namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Implements both the generic and the non-generic StrawberryShake result-data factory
    /// interfaces. The same mapping logic therefore serves callers that know the result type and
    /// callers that only hold an IOperationResultDataFactory. It keeps no fields, so one instance
    /// can map any number of results.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignCostCenterChangeResultFactory : global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.SignCostCenterChangeResult>
        , global::StrawberryShake.IOperationResultDataFactory
    {
        /// <summary>
        /// Initializes a new instance of <see cref="SignCostCenterChangeResultFactory"/>.
        /// </summary>
        public SignCostCenterChangeResultFactory()
        {
        }

        /// <summary>
        /// Gets the <see cref="global::System.Type"/> of <see cref="SignCostCenterChangeResult"/>.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.GraphQl.ISignCostCenterChangeResult);

        /// <summary>
        /// Creates a new instance of a <see cref="SignCostCenterChangeResult"/>.
        /// </summary>
        /// <param name="dataInfo">
        /// The operation result data info.
        /// </param>
        /// <param name="snapshot">
        /// The entity store snapshot which the result creation scope shall use.
        /// </param>
        /// <returns>
        /// Returns a new instance of <see cref="SignCostCenterChangeResult"/>.
        /// </returns>
        /// <exception cref="System.ArgumentException">
        /// <paramref name="dataInfo"/> is not of type <see cref="SignCostCenterChangeResultInfo"/>.
        /// </exception>
        public global::Checkbox.Fdm.GraphQl.SignCostCenterChangeResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // The pattern match both checks the runtime type and binds it to info. Any other
            // IOperationResultDataInfo, including one built for a different operation, is refused
            // here before any field is read. A null dataInfo also fails the match and ends up in
            // the same ArgumentException.
            if (dataInfo is not SignCostCenterChangeResultInfo info)
            {
                throw new global::System.ArgumentException(
                    "SignCostCenterChangeResultInfo expected.");
            }

            // The whole tree is built eagerly in this one call. If any nested required field is
            // missing or any __typename is unexpected, the exception from the mappers leaves
            // Create and no partial result is returned.
            return new global::Checkbox.Fdm.GraphQl.SignCostCenterChangeResult(
                MapNonNullableISignCostCenterChange_SignCostCenterChange(
                    info.SignCostCenterChange));
        }

        /// <summary>
        /// Maps the root SignResultData. SignResult is the only accepted concrete type and there is
        /// no other branch, so the interface-typed result can only hold a
        /// SignCostCenterChange_SignCostCenterChange_SignResult.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange MapNonNullableISignCostCenterChange_SignCostCenterChange(
            global::Checkbox.Fdm.GraphQl.State.SignResultData data)
        {
            // Starts as null only so it can be declared before the branch. Every path either
            // assigns it or throws, so the method never returns null.
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange? returnValue = null;

            // The comparison is ordinal and case-sensitive. A __typename of "SignResult" passes,
            // while "signResult" or "SignResultV2" falls through to the NotSupportedException.
            if (data.__typename.Equals("SignResult", global::System.StringComparison.Ordinal))
            {
                // Arguments are evaluated left to right, so the first missing required field in
                // this order decides which check throws. For example, a null BufferCapacityUsed
                // throws before DeviceId is read, and FdmRef is fully mapped before FdmSwVersion
                // is checked. Value-type fields such as BufferCapacityUsed, EventOperation and
                // PosFiscalTicketNo are nullable in the data class and are unwrapped with .Value
                // once they are known to be present. ShortSignature and VerificationUrl pass
                // through as they are, null included, and the three lists may be null because
                // their mappers allow it.
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_SignResult(
                    data.BufferCapacityUsed is null
                        ? throw new ArgumentNullException()
                        : data.BufferCapacityUsed.Value,
                    data.DeviceId is null
                        ? throw new ArgumentNullException()
                        : data.DeviceId,
                    data.DigitalSignature is null
                        ? throw new ArgumentNullException()
                        : data.DigitalSignature,
                    data.EventOperation is null
                        ? throw new ArgumentNullException()
                        : data.EventOperation.Value,
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_FdmRef(
                        data.FdmRef ?? throw new System.ArgumentNullException()),
                    data.FdmSwVersion is null
                        ? throw new ArgumentNullException()
                        : data.FdmSwVersion,
                    data.PosDateTime is null
                        ? throw new ArgumentNullException()
                        : data.PosDateTime,
                    data.PosFiscalTicketNo is null
                        ? throw new ArgumentNullException()
                        : data.PosFiscalTicketNo.Value,
                    data.PosId is null
                        ? throw new ArgumentNullException()
                        : data.PosId,
                    data.ShortSignature,
                    data.TerminalId is null
                        ? throw new ArgumentNullException()
                        : data.TerminalId,
                    MapISignCostCenterChange_SignCostCenterChange_VatCalcNonNullableArray(
                        data.VatCalc),
                    data.VerificationUrl,
                    MapISignCostCenterChange_SignCostCenterChange_WarningsNonNullableArray(
                        data.Warnings),
                    MapISignCostCenterChange_SignCostCenterChange_InformationsNonNullableArray(
                        data.Informations),
                    data.Footer is null
                        ? throw new ArgumentNullException()
                        : data.Footer);
            }
            else
            {
                // Reached for any __typename other than SignResult. A response with a new or
                // renamed type therefore makes Create fail rather than yield a result with empty
                // fields.
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Maps the FDM reference of the sign result. Its only caller throws before calling if
        /// FdmRef is null, so data arrives non-null. All five fields are required, and EventLabel,
        /// EventCounter and TotalCounter are unwrapped from their nullable forms.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_FdmRef MapNonNullableISignCostCenterChange_SignCostCenterChange_FdmRef(
            global::Checkbox.Fdm.GraphQl.State.FdmReferenceData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_FdmRef? returnValue = null;

            // Uses the same exact, ordinal type check as the root mapper, here against
            // FdmReference.
            if (data.__typename.Equals("FdmReference", global::System.StringComparison.Ordinal))
            {
                // FdmId is checked first. A reference missing both FdmId and TotalCounter
                // therefore fails on FdmId, and the later fields are never examined.
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_FdmRef_FdmReference(
                    data.FdmId is null
                        ? throw new ArgumentNullException()
                        : data.FdmId,
                    data.FdmDateTime is null
                        ? throw new ArgumentNullException()
                        : data.FdmDateTime,
                    data.EventLabel is null
                        ? throw new ArgumentNullException()
                        : data.EventLabel.Value,
                    data.EventCounter is null
                        ? throw new ArgumentNullException()
                        : data.EventCounter.Value,
                    data.TotalCounter is null
                        ? throw new ArgumentNullException()
                        : data.TotalCounter.Value);
            }
            else
            {
                // An unexpected type here also aborts the enclosing SignResult mapping, because
                // this call runs inside that constructor's argument list.
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Turns the optional VatCalc list into the result's list. A null input gives null and an
        /// empty input gives a new empty list. Three items give three mapped items in the same
        /// order. If any item fails to map, the exception leaves this method and no list is
        /// returned.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_VatCalc>? MapISignCostCenterChange_SignCostCenterChange_VatCalcNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.VatCalcItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            // A fresh List is built, so the returned list is a different instance from the input
            // list.
            var run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_VatCalc>();
            foreach (global::Checkbox.Fdm.GraphQl.State.VatCalcItemData item in list)
            {
                // Each item goes through the single-row mapper, which throws rather than returning
                // null, so the built list holds no null entries.
                run.Add(
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_VatCalc(
                        item));
            }

            return run;
        }

        /// <summary>
        /// Maps one VAT calculation row. All six fields are required value types, so each is
        /// unwrapped with .Value after its null check. For example, a row whose Rate is null throws
        /// before TaxableAmount is read.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_VatCalc MapNonNullableISignCostCenterChange_SignCostCenterChange_VatCalc(
            global::Checkbox.Fdm.GraphQl.State.VatCalcItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_VatCalc? returnValue = null;

            if (data.__typename.Equals("VatCalcItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_VatCalc_VatCalcItem(
                    data.Label is null
                        ? throw new ArgumentNullException()
                        : data.Label.Value,
                    data.OutOfScope is null
                        ? throw new ArgumentNullException()
                        : data.OutOfScope.Value,
                    data.Rate is null
                        ? throw new ArgumentNullException()
                        : data.Rate.Value,
                    data.TaxableAmount is null
                        ? throw new ArgumentNullException()
                        : data.TaxableAmount.Value,
                    data.TotalAmount is null
                        ? throw new ArgumentNullException()
                        : data.TotalAmount.Value,
                    data.VatAmount is null
                        ? throw new ArgumentNullException()
                        : data.VatAmount.Value);
            }
            else
            {
                // Any list item whose __typename is not VatCalcItem aborts the mapping of the
                // whole list, not just that entry.
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Warnings and Informations both arrive as MessageItemData, but each maps to its own
        /// interface type. So each has its own list mapper and its own chain of item, location,
        /// extension and data mappers below it.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings>? MapISignCostCenterChange_SignCostCenterChange_WarningsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings>();
            foreach (global::Checkbox.Fdm.GraphQl.State.MessageItemData item in list)
            {
                run.Add(
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_Warnings(
                        item));
            }

            return run;
        }

        /// <summary>
        /// Message and Extensions are required, while Locations may be null and is handed to its
        /// list mapper as is. Extensions is tested with ?? before the extension mapper runs, so a
        /// missing extensions block throws ArgumentNullException here and never reaches that
        /// mapper.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings MapNonNullableISignCostCenterChange_SignCostCenterChange_Warnings(
            global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings? returnValue = null;

            // Both warnings and informations accept the type name MessageItem. The name alone does
            // not tell the two lists apart; only the calling list mapper does.
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_Warnings_MessageItem(
                    data.Message is null
                        ? throw new ArgumentNullException()
                        : data.Message,
                    MapISignCostCenterChange_SignCostCenterChange_Warnings_LocationsNonNullableArray(
                        data.Locations),
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Extensions(
                        data.Extensions ?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Optional list of positions for one warning. Null stays null, and each item goes through
        /// the location mapper in input order.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Locations>? MapISignCostCenterChange_SignCostCenterChange_Warnings_LocationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Locations>();
            foreach (global::Checkbox.Fdm.GraphQl.State.LocationItemData item in list)
            {
                run.Add(
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Locations(
                        item));
            }

            return run;
        }

        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Locations MapNonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Locations(
            global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Locations? returnValue = null;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_Warnings_Locations_LocationItem(
                    data.Line is null
                        ? throw new ArgumentNullException()
                        : data.Line.Value,
                    data.Column is null
                        ? throw new ArgumentNullException()
                        : data.Column.Value);
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Maps a warning's extension block. Category, Code and ShowPos are required and are
        /// unwrapped with .Value, while the Data list is optional and may come back null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Extensions MapNonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Extensions(
            global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Extensions? returnValue = null;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_Warnings_Extensions_ExtensionItem(
                    data.Category is null
                        ? throw new ArgumentNullException()
                        : data.Category.Value,
                    data.Code is null
                        ? throw new ArgumentNullException()
                        : data.Code.Value,
                    data.ShowPos is null
                        ? throw new ArgumentNullException()
                        : data.ShowPos.Value,
                    MapISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_DataNonNullableArray(
                        data.Data));
            }
            else
            {
                // Reached when the extension's __typename is anything but ExtensionItem. It fails
                // the warning that owns it and, through the callers, the whole Create.
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Optional list of name-value entries for a warning extension. It keeps null as null and
        /// maps the items in order, like the other list mappers.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data>? MapISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_DataNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data>();
            foreach (global::Checkbox.Fdm.GraphQl.State.DataItemData item in list)
            {
                run.Add(
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data(
                        item));
            }

            return run;
        }

        /// <summary>
        /// Name and Value are both reference-typed and both required, so they are only
        /// null-checked, not unwrapped.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data MapNonNullableISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data(
            global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data? returnValue = null;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_Warnings_Extensions_Data_DataItem(
                    data.Name is null
                        ? throw new ArgumentNullException()
                        : data.Name,
                    data.Value is null
                        ? throw new ArgumentNullException()
                        : data.Value);
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Same shape as the warnings list mapper, but it builds the information-side types. A
        /// change to one message path needs the matching change in the other, or the two lists
        /// would map differently.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations>? MapISignCostCenterChange_SignCostCenterChange_InformationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations>();
            foreach (global::Checkbox.Fdm.GraphQl.State.MessageItemData item in list)
            {
                run.Add(
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_Informations(
                        item));
            }

            return run;
        }

        /// <summary>
        /// Requires Message and Extensions exactly as the warning mapper does; only the concrete
        /// result types differ.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations MapNonNullableISignCostCenterChange_SignCostCenterChange_Informations(
            global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations? returnValue = null;

            // Matches the same MessageItem name as the warning path, with an ordinal comparison.
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_Informations_MessageItem(
                    data.Message is null
                        ? throw new ArgumentNullException()
                        : data.Message,
                    MapISignCostCenterChange_SignCostCenterChange_Informations_LocationsNonNullableArray(
                        data.Locations),
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_Informations_Extensions(
                        data.Extensions ?? throw new System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Optional location list for one information message. Null stays null and the order is
        /// kept.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Locations>? MapISignCostCenterChange_SignCostCenterChange_Informations_LocationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Locations>();
            foreach (global::Checkbox.Fdm.GraphQl.State.LocationItemData item in list)
            {
                run.Add(
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_Informations_Locations(
                        item));
            }

            return run;
        }

        /// <summary>
        /// Same required Line and Column rule as the warning locations, producing the
        /// information-side location type.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Locations MapNonNullableISignCostCenterChange_SignCostCenterChange_Informations_Locations(
            global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Locations? returnValue = null;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_Informations_Locations_LocationItem(
                    data.Line is null
                        ? throw new ArgumentNullException()
                        : data.Line.Value,
                    data.Column is null
                        ? throw new ArgumentNullException()
                        : data.Column.Value);
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Extension block of an information message. Category, Code and ShowPos are required, and
        /// Data may be null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Extensions MapNonNullableISignCostCenterChange_SignCostCenterChange_Informations_Extensions(
            global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Extensions? returnValue = null;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_Informations_Extensions_ExtensionItem(
                    data.Category is null
                        ? throw new ArgumentNullException()
                        : data.Category.Value,
                    data.Code is null
                        ? throw new ArgumentNullException()
                        : data.Code.Value,
                    data.ShowPos is null
                        ? throw new ArgumentNullException()
                        : data.ShowPos.Value,
                    MapISignCostCenterChange_SignCostCenterChange_Informations_Extensions_DataNonNullableArray(
                        data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Optional name-value list under an information extension. An empty input yields an empty
        /// list, not null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data>? MapISignCostCenterChange_SignCostCenterChange_Informations_Extensions_DataNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var run = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data>();
            foreach (global::Checkbox.Fdm.GraphQl.State.DataItemData item in list)
            {
                run.Add(
                    MapNonNullableISignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data(
                        item));
            }

            return run;
        }

        /// <summary>
        /// Name and Value are required here too, matching the warning-side data mapper.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data MapNonNullableISignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data(
            global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.ISignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data? returnValue = null;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.SignCostCenterChange_SignCostCenterChange_Informations_Extensions_Data_DataItem(
                    data.Name is null
                        ? throw new ArgumentNullException()
                        : data.Name,
                    data.Value is null
                        ? throw new ArgumentNullException()
                        : data.Value);
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Non-generic entry point used through IOperationResultDataFactory. It forwards both
        /// arguments to the typed Create and returns the result as object, so it throws the same
        /// exceptions.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot) => Create(dataInfo, snapshot);
    }

    /// <summary>
    /// Carries the parsed SignResultData to the factory. Create accepts only this type and reads
    /// only its SignCostCenterChange property.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class SignCostCenterChangeResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        /// <summary>
        /// Stores the given data as it is. There is no null check here, so a missing value surfaces
        /// later when the root mapper reads __typename.
        /// </summary>
        public SignCostCenterChangeResultInfo(
            global::Checkbox.Fdm.GraphQl.State.SignResultData signCostCenterChange)
        {
            SignCostCenterChange = signCostCenterChange;
        }

        /// <summary>
        /// The root data that the factory's Create reads and maps into the result tree.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.State.SignResultData SignCostCenterChange { get; }

        /// <summary>
        /// Always empty, because this info names no entity ids. Array.Empty returns one cached
        /// instance per element type, so no collection is allocated per info.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds { get; } =
            global::System.Array.Empty<global::StrawberryShake.EntityId>();

        /// <summary>
        /// Fixed at 0 for every instance; nothing in this class assigns it.
        /// </summary>
        public ulong Version { get; } = 0;

        /// <summary>
        /// Builds a new info around the same SignCostCenterChange value, so a versioned copy maps
        /// to the same result as the original.
        /// </summary>
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new SignCostCenterChangeResultInfo(SignCostCenterChange);
        }
    }
}
