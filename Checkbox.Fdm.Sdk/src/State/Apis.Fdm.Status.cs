/*
 * Turns the raw data of a status operation result into the typed, read-only StatusResult object
 * tree that StrawberryShake hands back to callers. Create accepts only a StatusResultInfo, takes
 * its Status payload and passes it down a chain of private mappers: status, then device, then the
 * warnings, informations and errors lists, and under each message its locations, extensions and
 * data items. Every mapper checks the GraphQL __typename before building anything and rejects
 * required fields that are null, so bad input stops the whole mapping with an exception and no
 * partial result. The factory keeps no state between calls, and StatusResultInfo only carries the
 * root payload.
 */
namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Stateless converter from StatusResultInfo to StatusResult. The typed Create and the explicit
    /// interface Create both run the same mapping, so one instance can be reused for any number of
    /// results.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class StatusResultFactory
        : global::StrawberryShake.IOperationResultDataFactory<global::Checkbox.Fdm.GraphQl.StatusResult>
    {
        public StatusResultFactory()
        {
        }

        /// <summary>
        /// Reports the interface IStatusResult rather than the concrete StatusResult class, so the
        /// result type is exposed through the interface.
        /// </summary>
        global::System.Type global::StrawberryShake.IOperationResultDataFactory.ResultType { get; } = typeof(global::Checkbox.Fdm.GraphQl.IStatusResult);

        /// <summary>
        /// Entry point for one mapping. The whole object graph is built eagerly in a single call,
        /// so every exception thrown by a nested mapper comes out of this method.
        /// </summary>
        public global::Checkbox.Fdm.GraphQl.StatusResult Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot? snapshot = null)
        {
            // A type pattern both checks and casts. Any other IOperationResultDataInfo
            // implementation, including one for a different operation, ends at the
            // ArgumentException below instead of being partly read.
            if (dataInfo is global::Checkbox.Fdm.GraphQl.State.StatusResultInfo typedInfo)
            {
                return new global::Checkbox.Fdm.GraphQl.StatusResult(
                    MapNonNullableIStatus_Status(typedInfo.Status));
            }

            throw new global::System.ArgumentException("StatusResultInfo expected.");
        }
        
        /// <summary>
        /// Builds the root status object. Its Initialized and Device fields are required and throw
        /// ArgumentNullException when missing, while the three message lists pass through their own
        /// mappers and may stay null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status MapNonNullableIStatus_Status(
            global::Checkbox.Fdm.GraphQl.State.FdmStatusData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status returnValue;

            // Ordinal comparison is exact and case-sensitive. A __typename of "FdmStatus" matches,
            // but "fdmStatus" or "FdmStatus " falls through to NotSupportedException.
            if (data.__typename.Equals("FdmStatus", global::System.StringComparison.Ordinal))
            {
                // Constructor arguments are evaluated left to right, so the null checks run in
                // field order. If both Initialized and Device are null, the exception comes from
                // Initialized, and Device is never mapped.
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_FdmStatus(
                    data.Initialized ?? throw new global::System.ArgumentNullException(),
                    MapNonNullableIStatus_Status_Device(
                        data.Device ?? throw new global::System.ArgumentNullException()),
                    MapIStatus_Status_WarningsNonNullableArray(
                        data.Warnings),
                    MapIStatus_Status_InformationsNonNullableArray(
                        data.Informations),
                    MapIStatus_Status_ErrorsNonNullableArray(
                        data.Errors));
            }
            else
            {
                // Raised for any __typename other than the single one handled above. If the schema
                // gains a new concrete type for this field, a matching branch has to be added
                // here, or every result of that type fails.
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Maps the nested device object. All four of its scalar fields are required, and each one
        /// that is null throws ArgumentNullException before the object is built.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Device MapNonNullableIStatus_Status_Device(
            global::Checkbox.Fdm.GraphQl.State.DeviceData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Device returnValue;

            // Like every other mapper in this class, this accepts exactly one concrete __typename
            // and treats any other value as unsupported.
            if (data.__typename.Equals("Device", global::System.StringComparison.Ordinal))
            {
                // FdmId, FdmSwVersion, FdmDateTime and BufferCapacityUsed are passed unchanged
                // after unwrapping. No range or format checks happen here.
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Device_Device(
                    data.FdmId ?? throw new global::System.ArgumentNullException(),
                    data.FdmSwVersion ?? throw new global::System.ArgumentNullException(),
                    data.FdmDateTime ?? throw new global::System.ArgumentNullException(),
                    data.BufferCapacityUsed ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// The list mappers all follow one rule: a null source list maps to null, not to an empty
        /// list. An empty source list maps to a new empty list. For example, Warnings = null gives
        /// null, Warnings = [] gives a list with Count 0, and two warnings give two mapped items in
        /// the same order.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings>? MapIStatus_Status_WarningsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            // This null check is what lets the Warnings field stay optional. Removing it would
            // make the foreach below fail on a missing list.
            if (list is null)
            {
                return null;
            }

            // A new List is built for every call, so the returned collection does not share
            // storage with the source list.
            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings>();

            // Items are mapped one at a time in source order. If the third of five items fails,
            // the exception escapes and the two items already mapped are discarded.
            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Warnings(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// Maps one warning message. Message and Extensions are required, but Locations is optional
        /// and is passed through the list mapper, which can return null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings MapNonNullableIStatus_Status_Warnings(
            global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings returnValue;

            // Warnings, informations and errors all arrive as MessageItemData. Each kind still has
            // its own mapper and target type, so a check here only affects warnings.
            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                // Extensions is null-checked before its mapper runs, so a warning without
                // extensions throws ArgumentNullException rather than reaching the extensions
                // mapper.
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_MessageItem(
                    data.Message ?? throw new global::System.ArgumentNullException(),
                    MapIStatus_Status_Warnings_LocationsNonNullableArray(
                        data.Locations),
                    MapNonNullableIStatus_Status_Warnings_Extensions(
                        data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Same null-to-null and order-keeping list rule as the warnings list, applied to the
        /// locations of one warning.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Locations>? MapIStatus_Status_Warnings_LocationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Locations>();

            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Warnings_Locations(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// A location needs both Line and Column. If either is null the whole result fails, not
        /// just this location.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Locations MapNonNullableIStatus_Status_Warnings_Locations(
            global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Locations returnValue;

            // The __typename check happens before the null checks, so a wrong type name gives
            // NotSupportedException even when Line and Column are missing.
            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Locations_LocationItem(
                    data.Line ?? throw new global::System.ArgumentNullException(),
                    data.Column ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Category, Code and ShowPos are required. Data is an optional list and may end up null.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions MapNonNullableIStatus_Status_Warnings_Extensions(
            global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions returnValue;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                // Checks run in argument order: Category, Code, ShowPos, then the Data list. The
                // first failing check decides which exception is raised.
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Extensions_ExtensionItem(
                    data.Category ?? throw new global::System.ArgumentNullException(),
                    data.Code ?? throw new global::System.ArgumentNullException(),
                    data.ShowPos ?? throw new global::System.ArgumentNullException(),
                    MapIStatus_Status_Warnings_Extensions_DataNonNullableArray(
                        data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Keeps a null Data list as null and maps each present entry in order.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions_Data>? MapIStatus_Status_Warnings_Extensions_DataNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions_Data>();

            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Warnings_Extensions_Data(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// A data entry is a Name and Value pair, and both must be present. An entry whose Value is
        /// null fails the whole result rather than being skipped.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions_Data MapNonNullableIStatus_Status_Warnings_Extensions_Data(
            global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Warnings_Extensions_Data returnValue;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Warnings_Extensions_Data_DataItem(
                    data.Name ?? throw new global::System.ArgumentNullException(),
                    data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Informations use the same MessageItemData source as warnings but produce
        /// IStatus_Status_Informations items. They follow the same rule: a null list stays null.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations>? MapIStatus_Status_InformationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations>();

            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Informations(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// Mirrors the warning mapper field for field. A change to the MessageItem shape needs the
        /// same edit in the warnings, informations and errors versions.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations MapNonNullableIStatus_Status_Informations(
            global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations returnValue;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Informations_MessageItem(
                    data.Message ?? throw new global::System.ArgumentNullException(),
                    MapIStatus_Status_Informations_LocationsNonNullableArray(
                        data.Locations),
                    MapNonNullableIStatus_Status_Informations_Extensions(
                        data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Locations under an information message: a null list stays null, and item order is kept.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Locations>? MapIStatus_Status_Informations_LocationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Locations>();

            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Informations_Locations(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// Line and Column are both required. A null in either one stops the whole mapping.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Locations MapNonNullableIStatus_Status_Informations_Locations(
            global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Locations returnValue;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Locations_LocationItem(
                    data.Line ?? throw new global::System.ArgumentNullException(),
                    data.Column ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// The extensions of an information message have the same required fields and optional Data
        /// list as the warning extensions.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions MapNonNullableIStatus_Status_Informations_Extensions(
            global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions returnValue;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Extensions_ExtensionItem(
                    data.Category ?? throw new global::System.ArgumentNullException(),
                    data.Code ?? throw new global::System.ArgumentNullException(),
                    data.ShowPos ?? throw new global::System.ArgumentNullException(),
                    MapIStatus_Status_Informations_Extensions_DataNonNullableArray(
                        data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Data entries under information extensions. Null stays null, and an empty list becomes an
        /// empty new list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions_Data>? MapIStatus_Status_Informations_Extensions_DataNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions_Data>();

            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Informations_Extensions_Data(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// A Name or Value of null throws ArgumentNullException. The __typename must be exactly
        /// "DataItem".
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions_Data MapNonNullableIStatus_Status_Informations_Extensions_Data(
            global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Informations_Extensions_Data returnValue;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Informations_Extensions_Data_DataItem(
                    data.Name ?? throw new global::System.ArgumentNullException(),
                    data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Errors are mapped last among the three lists because the status constructor evaluates
        /// its arguments in order. Any failure in the warnings or informations lists happens first.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors>? MapIStatus_Status_ErrorsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.MessageItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors>();

            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Errors(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// Same required Message and Extensions and optional Locations as the other two message
        /// kinds, producing error-specific types.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors MapNonNullableIStatus_Status_Errors(
            global::Checkbox.Fdm.GraphQl.State.MessageItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors returnValue;

            if (data.__typename.Equals("MessageItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Errors_MessageItem(
                    data.Message ?? throw new global::System.ArgumentNullException(),
                    MapIStatus_Status_Errors_LocationsNonNullableArray(
                        data.Locations),
                    MapNonNullableIStatus_Status_Errors_Extensions(
                        data.Extensions ?? throw new global::System.ArgumentNullException()));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Locations under an error message. A null list stays null, and each entry is mapped in
        /// order.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Locations>? MapIStatus_Status_Errors_LocationsNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.LocationItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Locations>();

            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Errors_Locations(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// Both coordinates are required. A location with only a Line present throws
        /// ArgumentNullException.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Locations MapNonNullableIStatus_Status_Errors_Locations(
            global::Checkbox.Fdm.GraphQl.State.LocationItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Locations returnValue;

            if (data.__typename.Equals("LocationItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Locations_LocationItem(
                    data.Line ?? throw new global::System.ArgumentNullException(),
                    data.Column ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// Error extensions need Category, Code and ShowPos. Data is passed through the optional
        /// list mapper.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions MapNonNullableIStatus_Status_Errors_Extensions(
            global::Checkbox.Fdm.GraphQl.State.ExtensionItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions returnValue;

            if (data.__typename.Equals("ExtensionItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Extensions_ExtensionItem(
                    data.Category ?? throw new global::System.ArgumentNullException(),
                    data.Code ?? throw new global::System.ArgumentNullException(),
                    data.ShowPos ?? throw new global::System.ArgumentNullException(),
                    MapIStatus_Status_Errors_Extensions_DataNonNullableArray(
                        data.Data));
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }
        
        /// <summary>
        /// The last list mapper in the chain. A null Data list stays null, and an empty one becomes
        /// an empty list.
        /// </summary>
        private global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions_Data>? MapIStatus_Status_Errors_Extensions_DataNonNullableArray(
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.GraphQl.State.DataItemData>? list)
        {
            if (list is null)
            {
                return null;
            }

            var retVal = new global::System.Collections.Generic.List<global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions_Data>();

            foreach (var item in list)
            {
                retVal.Add(MapNonNullableIStatus_Status_Errors_Extensions_Data(item));
            }

            return retVal;
        }
        
        /// <summary>
        /// The deepest leaf of the error branch. It checks the type name and both fields, with no
        /// further nesting.
        /// </summary>
        private global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions_Data MapNonNullableIStatus_Status_Errors_Extensions_Data(
            global::Checkbox.Fdm.GraphQl.State.DataItemData data)
        {
            global::Checkbox.Fdm.GraphQl.IStatus_Status_Errors_Extensions_Data returnValue;

            if (data.__typename.Equals("DataItem", global::System.StringComparison.Ordinal))
            {
                returnValue = new global::Checkbox.Fdm.GraphQl.Status_Status_Errors_Extensions_Data_DataItem(
                    data.Name ?? throw new global::System.ArgumentNullException(),
                    data.Value ?? throw new global::System.ArgumentNullException());
            }
            else
            {
                throw new global::System.NotSupportedException();
            }

            return returnValue;
        }

        /// <summary>
        /// Untyped form required by the interface, forwarding to the typed Create. This form takes
        /// a non-nullable snapshot, while the typed form's snapshot defaults to null.
        /// </summary>
        object global::StrawberryShake.IOperationResultDataFactory.Create(
            global::StrawberryShake.IOperationResultDataInfo dataInfo,
            global::StrawberryShake.IEntityStoreSnapshot snapshot)
            => Create(dataInfo, snapshot);
    }
}
namespace Checkbox.Fdm.GraphQl.State
{
    /// <summary>
    /// Holds the raw root payload between deserialization and the factory. It is the only info type
    /// that Create accepts.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "15.1.10.0")]
    internal class StatusResultInfo
        : global::StrawberryShake.IOperationResultDataInfo
    {
        /// <summary>
        /// Stores the status payload reference as given. Nothing is checked here, so null fields
        /// inside it only surface when the factory maps them.
        /// </summary>
        public StatusResultInfo(
            global::Checkbox.Fdm.GraphQl.State.FdmStatusData status)
        {
            Status = status;
        }

        public global::Checkbox.Fdm.GraphQl.State.FdmStatusData Status { get; }

        /// <summary>
        /// An empty EntityIds collection means this result reports no entity ids.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyCollection<global::StrawberryShake.EntityId> EntityIds { get; }
            = global::System.Array.Empty<global::StrawberryShake.EntityId>();

        /// <summary>
        /// Fixed at 0 for every instance, because no constructor or method of this class assigns
        /// it.
        /// </summary>
        public ulong Version { get; } = 0;

        /// <summary>
        /// Returns a new info that wraps the same Status reference. Only Status is passed to the
        /// constructor, so the returned instance's Version is still 0.
        /// </summary>
        public global::StrawberryShake.IOperationResultDataInfo WithVersion(ulong version)
        {
            return new global::Checkbox.Fdm.GraphQl.State.StatusResultInfo(Status);
        }
    }
}
