/*
 * Deserializes a JSON string into TResponse with Newtonsoft.Json; on failure it logs the exception
 * through the plugin log and rethrows it to the caller.
 */
using System;
using Newtonsoft.Json;

namespace Resto.Front.Api.SollaLia.Extensions {
    internal static class StringExtension {
        internal static TResponse TryDeserialize<TResponse>(this string jsonString) where TResponse : class {
            try {
                return JsonConvert.DeserializeObject<TResponse>(jsonString);
            }
            catch(Exception ex) {
                PluginContext.Log.DebugError("TryDeserialize :: " + ex.Message, ex);
                // A bare throw keeps the original stack trace.
                throw;
            }
        }
    }
}
