/*
 * Extension methods on ILog that prefix each message with the caller's file name, line and member,
 * and can append an object serialized as indented JSON. Each public method builds the prefix in
 * BaseMessage, formats its content, and passes both to LogMessage along with the log's Info, Warn
 * or Error method. The caller details come from caller-info attributes, so call sites normally
 * pass only text and data.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.CompilerServices;

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace Resto.Front.Api.SollaLia.Extensions {
    internal static class PluginLog {
        /// <summary>
        /// Shared serializer settings: reference loops are skipped instead of failing the whole log
        /// call, output is indented, and enums are written by name.
        /// </summary>
        private static readonly JsonSerializerSettings _jsonSerializerSettings = new JsonSerializerSettings
                                                                                {
                                                                                    ReferenceLoopHandling = ReferenceLoopHandling.Ignore,
                                                                                    Formatting = Formatting.Indented,
                                                                                    Converters = new List<JsonConverter>() { new StringEnumConverter() }
                                                                                };

        public static void StartMethod(this ILog log,
                                       [CallerMemberName] string functionName = "",
                                       [CallerLineNumber] long lineNumber = 0,
                                       [CallerFilePath] string filename = "") {
            // The caller values are forwarded explicitly; if they were left to their defaults,
            // DebugInfo would record StartMethod as the function and this line as the location.
            DebugInfo(log, "Start", functionName: functionName, lineNumber: lineNumber, filename: filename);
        }

        public static void FinishMethod(this ILog log,
                                        [CallerMemberName] string functionName = "",
                                        [CallerLineNumber] long lineNumber = 0,
                                        [CallerFilePath] string filename = "") {
            DebugInfo(log, "Finish", functionName: functionName, lineNumber: lineNumber, filename: filename);
        }

        public static void DebugInfo(this ILog log,
                                     string text = "",
                                     object data = null,
                                     [CallerMemberName] string functionName = "",
                                     [CallerLineNumber] long lineNumber = 0,
                                     [CallerFilePath] string filename = "") {
            var baseMessage = BaseMessage(functionName, lineNumber, filename);
            // DebugInfo and DebugWarn differ only in log level; for text "Saved" and null data the
            // content is "Saved:", and with data a newline and the JSON follow the colon.
            LogMessage(baseMessage, $"{text}:{Serialize(data)}", log.Info);
        }

        public static void DebugWarn(this ILog log,
                                     string text = "",
                                     object data = null,
                                     [CallerMemberName] string functionName = "",
                                     [CallerLineNumber] long lineNumber = 0,
                                     [CallerFilePath] string filename = "") {
            var baseMessage = BaseMessage(functionName, lineNumber, filename);
            LogMessage(baseMessage, $"{text}:{Serialize(data)}", log.Warn);
        }

        /// <summary>
        /// This overload is chosen over the object overload whenever the second argument is typed
        /// as Exception; it logs the message, the inner exception's message and the stack trace on
        /// separate lines.
        /// </summary>
        public static void DebugError(this ILog log,
                                      string text,
                                      Exception ex,
                                      [CallerMemberName] string functionName = "",
                                      [CallerLineNumber] long lineNumber = 0,
                                      [CallerFilePath] string filename = "") {
            var baseMessage = BaseMessage(functionName, lineNumber, filename);
            LogMessage(baseMessage,
                       $"{text}: ERROR: {ex.Message}{Environment.NewLine}{ex.InnerException?.Message}{Environment.NewLine} StackTrace: {ex?.StackTrace}",
                       log.Error);
        }

        public static void DebugError(this ILog log,
                                      string errorText = "",
                                      object data = null,
                                      [CallerMemberName] string functionName = "",
                                      [CallerLineNumber] long lineNumber = 0,
                                      [CallerFilePath] string filename = "") {
            var baseMessage = BaseMessage(functionName, lineNumber, filename);
            // For errorText "Save failed" and null data this writes "Save failed: ERROR: Save
            // failed:".
            LogMessage(baseMessage, $"{errorText}: ERROR: {errorText}:{Serialize(data)}", log.Error);
        }

        private static string Serialize(object data) {
            // Null data adds nothing, so such messages end at the colon; otherwise the JSON starts
            // on its own line.
            return data is null ? string.Empty : "\n" + JsonConvert.SerializeObject(data, _jsonSerializerSettings);
        }

        private static void LogMessage(string baseMessage,
                                       string content,
                                       Action<string> logMethod
        ) {
            // A null logMethod drops the message without output.
            logMethod?.Invoke(baseMessage + " :: " + content);
        }

        private static string BaseMessage(string functionName, long lineNumber, string filename) {
            return $"(File: {Path.GetFileName(filename)}, line: {lineNumber}), Function :: {functionName}";
        }
    }
}
