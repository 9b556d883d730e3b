// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// the GraphQL-over-HTTP connection.
using System.Collections;
using System.Globalization;
using System.Net.Http.Headers;
using System.Text;
using System.Text.Json;
using System.Xml;

namespace StrawberryShake.Transport.Http;

public interface IHttpConnection : IConnection<JsonDocument>
{
}

/// <summary>
/// Sends each operation as an HTTP POST of {"query","operationName","variables"} and parses the
/// JSON answer.
/// <list type="bullet">
/// <item>The HttpClient is taken from the factory delegate for every request and never cached, so
/// changes of address or headers made in the client configuration apply to the next call.</item>
/// <item>ContextData "StrawberryShake.Transport.Http.HttpConnection.RequestUri" (a Uri) replaces the
/// target of one request; otherwise the client's BaseAddress is the endpoint.
/// "StrawberryShake.Transport.Http.HttpConnection.HttpClient" (an HttpClient, owned by the caller)
/// replaces the factory's client. Other keys are ignored.</item>
/// <item>Transport failures escape: HttpRequestException, TaskCanceledException (timeout or
/// cancellation). A non-2xx answer whose body is a GraphQL response (an object with "data" or
/// "errors") is returned like any other; a non-2xx answer without one throws
/// HttpRequestException carrying the status code.</item>
/// <item>A 2xx answer that is not JSON comes back as a response with an Exception, which the
/// result builder turns into a client error.</item>
/// </list>
/// </summary>
public sealed class HttpConnection : IHttpConnection
{
    public const string RequestUriKey = "StrawberryShake.Transport.Http.HttpConnection.RequestUri";
    public const string HttpClientKey = "StrawberryShake.Transport.Http.HttpConnection.HttpClient";

    private readonly Func<HttpClient> _createClient;

    public HttpConnection(Func<HttpClient> createClient)
    {
        _createClient = createClient ?? throw new ArgumentNullException(nameof(createClient));
    }

    public async Task<Response<JsonDocument>> ExecuteAsync(
        OperationRequest request,
        CancellationToken cancellationToken = default)
    {
        ArgumentNullException.ThrowIfNull(request);

        HttpClient? ownClient = null;
        HttpClient client;
        if (request.ContextData.TryGetValue(HttpClientKey, out object? givenClient) && givenClient is HttpClient given)
        {
            client = given;
        }
        else
        {
            client = ownClient = _createClient();
        }

        try
        {
            Uri? requestUri = request.ContextData.TryGetValue(RequestUriKey, out object? uri) ? uri as Uri : null;

            using var message = new HttpRequestMessage(HttpMethod.Post, requestUri);
            message.Content = CreateContent(request);
            message.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/graphql-response+json"));
            message.Headers.Accept.Add(new MediaTypeWithQualityHeaderValue("application/json"));

            // The answer is read in full inside SendAsync, so a connection lost mid-body surfaces
            // as HttpRequestException too.
            using HttpResponseMessage response = await client
                .SendAsync(message, HttpCompletionOption.ResponseContentRead, cancellationToken)
                .ConfigureAwait(false);

            return await ReadResponseAsync(response, cancellationToken).ConfigureAwait(false);
        }
        finally
        {
            // Disposing a factory-made client leaves its pooled handler alive; a client given through
            // ContextData belongs to the caller and is not disposed.
            ownClient?.Dispose();
        }
    }

    private static async Task<Response<JsonDocument>> ReadResponseAsync(
        HttpResponseMessage response,
        CancellationToken cancellationToken)
    {
        byte[] body = await response.Content.ReadAsByteArrayAsync(cancellationToken).ConfigureAwait(false);

        JsonDocument? document = null;
        JsonException? parseError = null;
        if (body.Length > 0)
        {
            try
            {
                document = JsonDocument.Parse(body);
            }
            catch (JsonException ex)
            {
                parseError = ex;
            }
        }

        if (!response.IsSuccessStatusCode)
        {
            if (document is not null && IsGraphQLResponse(document.RootElement))
            {
                return new Response<JsonDocument>(document, null);
            }

            document?.Dispose();
            throw new HttpRequestException(
                string.Format(
                    CultureInfo.InvariantCulture,
                    "Response status code does not indicate success: {0} ({1}).",
                    (int)response.StatusCode,
                    response.ReasonPhrase),
                parseError,
                response.StatusCode);
        }

        if (document is null)
        {
            return new Response<JsonDocument>(
                null,
                parseError ?? new JsonException("The GraphQL response body is empty."));
        }

        return new Response<JsonDocument>(document, null);
    }

    private static bool IsGraphQLResponse(JsonElement root)
        => root.ValueKind == JsonValueKind.Object
           && (root.TryGetProperty("data", out _) || root.TryGetProperty("errors", out _));

    private static ByteArrayContent CreateContent(OperationRequest request)
    {
        using var stream = new MemoryStream();
        using (var writer = new Utf8JsonWriter(stream))
        {
            writer.WriteStartObject();
            writer.WriteString("query", Encoding.UTF8.GetString(request.Document.Body));
            writer.WriteString("operationName", request.Name);
            writer.WritePropertyName("variables");
            WriteObject(writer, request.Variables);
            writer.WriteEndObject();
        }

        var content = new ByteArrayContent(stream.ToArray());
        content.Headers.ContentType = new MediaTypeHeaderValue("application/json") { CharSet = "utf-8" };
        return content;
    }

    /// <summary>
    /// Writes a formatted variable value. Input objects come from the formatters as ordered
    /// key/value lists and are written as JSON objects in that order, explicit nulls included;
    /// other sequences are GraphQL lists.
    /// </summary>
    private static void WriteValue(Utf8JsonWriter writer, object? value)
    {
        switch (value)
        {
            case null:
                writer.WriteNullValue();
                break;
            case string s:
                writer.WriteStringValue(s);
                break;
            case bool b:
                writer.WriteBooleanValue(b);
                break;
            case int i:
                writer.WriteNumberValue(i);
                break;
            case long l:
                writer.WriteNumberValue(l);
                break;
            case short sh:
                writer.WriteNumberValue(sh);
                break;
            case byte by:
                writer.WriteNumberValue(by);
                break;
            case sbyte sb:
                writer.WriteNumberValue(sb);
                break;
            case ushort us:
                writer.WriteNumberValue(us);
                break;
            case uint ui:
                writer.WriteNumberValue(ui);
                break;
            case ulong ul:
                writer.WriteNumberValue(ul);
                break;
            case decimal d:
                writer.WriteNumberValue(d);
                break;
            case double db:
                writer.WriteNumberValue(db);
                break;
            case float f:
                writer.WriteNumberValue(f);
                break;
            case Guid g:
                writer.WriteStringValue(g.ToString("D"));
                break;
            case DateTimeOffset dto:
                writer.WriteStringValue(dto.ToString("yyyy-MM-ddTHH:mm:ss.fffzzz", CultureInfo.InvariantCulture));
                break;
            case DateTime dt:
                writer.WriteStringValue(dt.ToString("yyyy-MM-ddTHH:mm:ss.fff", CultureInfo.InvariantCulture));
                break;
            case DateOnly date:
                writer.WriteStringValue(date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture));
                break;
            case TimeOnly time:
                writer.WriteStringValue(time.ToString("HH:mm:ss", CultureInfo.InvariantCulture));
                break;
            case TimeSpan span:
                writer.WriteStringValue(XmlConvert.ToString(span));
                break;
            case Uri uri:
                writer.WriteStringValue(uri.ToString());
                break;
            case byte[] bytes:
                writer.WriteBase64StringValue(bytes);
                break;
            case JsonDocument document:
                document.RootElement.WriteTo(writer);
                break;
            case JsonElement element:
                element.WriteTo(writer);
                break;
            case IEnumerable<KeyValuePair<string, object?>> fields:
                WriteObject(writer, fields);
                break;
            case IDictionary dictionary:
                writer.WriteStartObject();
                foreach (DictionaryEntry entry in dictionary)
                {
                    writer.WritePropertyName(Convert.ToString(entry.Key, CultureInfo.InvariantCulture)!);
                    WriteValue(writer, entry.Value);
                }
                writer.WriteEndObject();
                break;
            case IEnumerable items:
                writer.WriteStartArray();
                foreach (object? item in items)
                {
                    WriteValue(writer, item);
                }
                writer.WriteEndArray();
                break;
            default:
                throw new NotSupportedException(
                    $"A variable value of type {value.GetType().FullName} cannot be written as GraphQL JSON; " +
                    "the input formatters must return JSON primitives, key/value lists or lists.");
        }
    }

    private static void WriteObject(Utf8JsonWriter writer, IEnumerable<KeyValuePair<string, object?>> fields)
    {
        writer.WriteStartObject();
        foreach (KeyValuePair<string, object?> field in fields)
        {
            writer.WritePropertyName(field.Key);
            WriteValue(writer, field.Value);
        }
        writer.WriteEndObject();
    }
}
