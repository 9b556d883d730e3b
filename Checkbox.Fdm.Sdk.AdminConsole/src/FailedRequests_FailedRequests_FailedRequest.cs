/*
 * Represents one failed outbound request as an immutable record. It holds the time it happened,
 * the request method, URI, headers and body, the reply status, headers and body, an error message,
 * and an optional list of extra data entries. Only the timestamp is non-nullable; every other
 * field may be null. Equality compares the fields pairwise and treats two nulls as equal. The hash
 * code mixes in only non-null fields, which keeps it consistent with that equality.
 */
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Text.Json;
using StrawberryShake;
using StrawberryShake.Json;
using StrawberryShake.Transport.Http;
using StrawberryShake.Serialization;
using Checkbox.Fdm.AdminConsole.GraphQl.State;
using State = Checkbox.Fdm.AdminConsole.GraphQl.State;


#nullable enable

namespace Checkbox.Fdm.AdminConsole.GraphQl
{
    /// <summary>
    /// Implements two interfaces, so it can be handed out as either one while keeping the same
    /// value equality.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("StrawberryShake", "14.3.0.0")]
    internal class FailedRequests_FailedRequests_FailedRequest
        : global::System.IEquatable<global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequests_FailedRequests_FailedRequest>
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests_FailedRequest
        , global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests
    {
        public FailedRequests_FailedRequests_FailedRequest(
            string timestamp,
            string? requestMethod,
            string? requestUri,
            string? requestHeaders,
            string? requestBody,
            int? replyStatusCode,
            string? replyHeaders,
            string? replyBody,
            string? errorMessage,
            global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests_Data>? data)
        {
            // Values are stored as given. Timestamp must be non-null, because Equals and
            // GetHashCode call methods on it without a check.
            Timestamp = timestamp;
            RequestMethod = requestMethod;
            RequestUri = requestUri;
            RequestHeaders = requestHeaders;
            RequestBody = requestBody;
            ReplyStatusCode = replyStatusCode;
            ReplyHeaders = replyHeaders;
            ReplyBody = replyBody;
            ErrorMessage = errorMessage;
            Data = data;
        }
        
        public string Timestamp { get; }
        
        public string? RequestMethod { get; }
        
        public string? RequestUri { get; }
        
        public string? RequestHeaders { get; }
        
        public string? RequestBody { get; }
        
        public int? ReplyStatusCode { get; }
        
        public string? ReplyHeaders { get; }
        
        public string? ReplyBody { get; }
        
        public string? ErrorMessage { get; }
        
        public global::System.Collections.Generic.IReadOnlyList<global::Checkbox.Fdm.AdminConsole.GraphQl.IFailedRequests_FailedRequests_Data>? Data { get; }
        
        /// <inheritdoc />
        public virtual bool Equals(global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequests_FailedRequests_FailedRequest? other)
        {
            if (other is null) return false;

            if (ReferenceEquals(this, other)) return true;
            // An exact runtime type match is needed, so a subclass instance never equals a base
            // instance.
            if (other.GetType() != GetType()) return false;

            // Each nullable string pair is tested as (both null) or (this non-null and equal); &&
            // binds tighter than ||, so no extra parentheses are needed. If this field is null but
            // the other is not, both branches fail. If this field is set and the other is null,
            // string.Equals returns false. ReplyStatusCode uses the static Equals on boxed int?,
            // so two nulls match. Every field must match for the result to be true.
            return Timestamp.Equals(other.Timestamp) && 
                (RequestMethod is null && other.RequestMethod is null || 
                RequestMethod != null && RequestMethod.Equals(other.RequestMethod)) && 
                (RequestUri is null && other.RequestUri is null || 
                RequestUri != null && RequestUri.Equals(other.RequestUri)) && 
                (RequestHeaders is null && other.RequestHeaders is null || 
                RequestHeaders != null && RequestHeaders.Equals(other.RequestHeaders)) && 
                (RequestBody is null && other.RequestBody is null || 
                RequestBody != null && RequestBody.Equals(other.RequestBody)) && 
                Equals(ReplyStatusCode, other.ReplyStatusCode) && 
                (ReplyHeaders is null && other.ReplyHeaders is null || 
                ReplyHeaders != null && ReplyHeaders.Equals(other.ReplyHeaders)) && 
                (ReplyBody is null && other.ReplyBody is null || 
                ReplyBody != null && ReplyBody.Equals(other.ReplyBody)) && 
                (ErrorMessage is null && other.ErrorMessage is null || 
                ErrorMessage != null && ErrorMessage.Equals(other.ErrorMessage)) && 
                StrawberryShake.Internal.ComparisonHelper.SequenceEqual(Data, other.Data);
        }
        
        /// <inheritdoc />
        public override bool Equals(object? obj)
        {
            if (obj is null) return false;

            if (ReferenceEquals(this, obj)) return true;
            if (obj.GetType() != GetType()) return false;

            // The type check above guarantees that this cast succeeds.
            return Equals((global::Checkbox.Fdm.AdminConsole.GraphQl.FailedRequests_FailedRequests_FailedRequest)obj);
        }
        
        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Multiplying field hashes by 397 can overflow int; unchecked lets the value wrap
            // instead of throwing.
            unchecked
            {
                var hash = 5;
                
                // Timestamp is hashed without a null check, which matches its direct comparison in
                // Equals.
                hash ^= 397 * Timestamp.GetHashCode();
                // A null field is skipped and contributes nothing. That matches Equals, which
                // treats two nulls as equal, so equal records always get equal hashes.
                if (RequestMethod is not null)
                {
                    hash ^= 397 * RequestMethod.GetHashCode();
                }
                if (RequestUri is not null)
                {
                    hash ^= 397 * RequestUri.GetHashCode();
                }
                if (RequestHeaders is not null)
                {
                    hash ^= 397 * RequestHeaders.GetHashCode();
                }
                if (RequestBody is not null)
                {
                    hash ^= 397 * RequestBody.GetHashCode();
                }
                // A status of 0 and a null status both leave the hash unchanged, because 397 * 0
                // is 0, but Equals still tells them apart. For example, 404 XORs 397 * 404 =
                // 160388 into the hash.
                if (ReplyStatusCode is not null)
                {
                    hash ^= 397 * ReplyStatusCode.GetHashCode();
                }
                if (ReplyHeaders is not null)
                {
                    hash ^= 397 * ReplyHeaders.GetHashCode();
                }
                if (ReplyBody is not null)
                {
                    hash ^= 397 * ReplyBody.GetHashCode();
                }
                if (ErrorMessage is not null)
                {
                    hash ^= 397 * ErrorMessage.GetHashCode();
                }
                // Data entries are XORed into the same running hash one at a time, so their order
                // does not affect the result. Null Data adds nothing.
                if (Data is not null)
                {
                    foreach(var item in Data)
                    {
                        hash ^= 397 * item.GetHashCode();
                    }
                }
                
                return hash;
            }
        }
    }
}
