/*
 * Describes the FailedRequests answer: a list of recorded request and reply records, each with a
 * timestamp string, request method, URI, headers and body, reply headers and body, an error
 * message and a list of name-value data entries.
 */
#nullable enable

using System;
using System.Collections.Generic;

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IFailedRequestsResult
    {
        global::System.Collections.Generic.IReadOnlyList<Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests> FailedRequests { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IFailedRequests_FailedRequests
    {
        System.String Timestamp { get; }

        System.String RequestMethod { get; }

        System.String RequestUri { get; }

        System.String RequestHeaders { get; }

        System.String RequestBody { get; }

        /// <summary>
        /// ReplyStatusCode is the only nullable field, so an entry may lack a reply code and
        /// callers must handle null.
        /// </summary>
        System.Nullable<System.Int32> ReplyStatusCode { get; }

        System.String ReplyHeaders { get; }

        System.String ReplyBody { get; }

        System.String ErrorMessage { get; }

        System.Collections.Generic.IReadOnlyList<Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests_Data> Data { get; }
    }

    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal interface IFailedRequests_FailedRequests_Data
    {
        System.String Name { get; }

        System.String Value { get; }
    }
}
