// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// the built-in scalar serializers the generated registration adds.
using System.Globalization;
using System.Text.Json;
using System.Xml;

namespace StrawberryShake.Serialization;

/// <summary>
/// Base of the scalar serializers: parses the JSON-read value into the runtime value and formats
/// a runtime value into a JSON primitive (null stays null).
/// </summary>
public abstract class ScalarSerializer<TSerialized, TRuntime>
    : ILeafValueParser<TSerialized, TRuntime>
    , IInputValueFormatter
{
    protected ScalarSerializer(string typeName)
    {
        TypeName = typeName ?? throw new ArgumentNullException(nameof(typeName));
    }

    public string TypeName { get; }

    public abstract TRuntime Parse(TSerialized serializedValue);

    public object? Format(object? runtimeValue)
    {
        if (runtimeValue is null)
        {
            return null;
        }

        if (runtimeValue is TRuntime value)
        {
            return Format(value);
        }

        throw new GraphQLClientException(
            $"The {TypeName} serializer expects a value of type {typeof(TRuntime).FullName}, " +
            $"not {runtimeValue.GetType().FullName}.");
    }

    protected abstract object? Format(TRuntime runtimeValue);
}

/// <summary>Scalars whose JSON form is their runtime form.</summary>
public abstract class IdentitySerializer<T> : ScalarSerializer<T, T>
{
    protected IdentitySerializer(string typeName)
        : base(typeName)
    {
    }

    public override T Parse(T serializedValue) => serializedValue;

    protected override object? Format(T runtimeValue) => runtimeValue;
}

public class StringSerializer : IdentitySerializer<string>
{
    public StringSerializer(string typeName = "String") : base(typeName) { }
}

public class IdSerializer : IdentitySerializer<string>
{
    public IdSerializer(string typeName = "ID") : base(typeName) { }
}

public class BooleanSerializer : IdentitySerializer<bool>
{
    public BooleanSerializer(string typeName = "Boolean") : base(typeName) { }
}

public class ByteSerializer : IdentitySerializer<byte>
{
    public ByteSerializer(string typeName = "Byte") : base(typeName) { }
}

public class ShortSerializer : IdentitySerializer<short>
{
    public ShortSerializer(string typeName = "Short") : base(typeName) { }
}

public class IntSerializer : IdentitySerializer<int>
{
    public IntSerializer(string typeName = "Int") : base(typeName) { }
}

public class LongSerializer : IdentitySerializer<long>
{
    public LongSerializer(string typeName = "Long") : base(typeName) { }
}

public class FloatSerializer : IdentitySerializer<double>
{
    public FloatSerializer(string typeName = "Float") : base(typeName) { }
}

public class DecimalSerializer : IdentitySerializer<decimal>
{
    public DecimalSerializer(string typeName = "Decimal") : base(typeName) { }
}

public class UrlSerializer : ScalarSerializer<string, Uri>
{
    public UrlSerializer(string typeName = "URL") : base(typeName) { }

    public override Uri Parse(string serializedValue) => new(serializedValue, UriKind.RelativeOrAbsolute);

    protected override object? Format(Uri runtimeValue) => runtimeValue.ToString();
}

public class UUIDSerializer : ScalarSerializer<string, Guid>
{
    public UUIDSerializer(string typeName = "UUID") : base(typeName) { }

    public override Guid Parse(string serializedValue) => Guid.Parse(serializedValue);

    protected override object? Format(Guid runtimeValue) => runtimeValue.ToString("D");
}

public class DateTimeSerializer : ScalarSerializer<string, DateTimeOffset>
{
    public DateTimeSerializer(string typeName = "DateTime") : base(typeName) { }

    public override DateTimeOffset Parse(string serializedValue)
        => DateTimeOffset.Parse(serializedValue, CultureInfo.InvariantCulture, DateTimeStyles.AssumeUniversal);

    protected override object? Format(DateTimeOffset runtimeValue)
        => runtimeValue.ToString("yyyy-MM-ddTHH:mm:ss.fffzzz", CultureInfo.InvariantCulture);
}

public class DateSerializer : ScalarSerializer<string, DateTime>
{
    public DateSerializer(string typeName = "Date") : base(typeName) { }

    public override DateTime Parse(string serializedValue)
        => DateTime.ParseExact(serializedValue, "yyyy-MM-dd", CultureInfo.InvariantCulture);

    protected override object? Format(DateTime runtimeValue)
        => runtimeValue.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
}

public class LocalDateSerializer : ScalarSerializer<string, DateOnly>
{
    public LocalDateSerializer(string typeName = "LocalDate") : base(typeName) { }

    public override DateOnly Parse(string serializedValue)
        => DateOnly.ParseExact(serializedValue, "yyyy-MM-dd", CultureInfo.InvariantCulture);

    protected override object? Format(DateOnly runtimeValue)
        => runtimeValue.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture);
}

public class LocalDateTimeSerializer : ScalarSerializer<string, DateTime>
{
    public LocalDateTimeSerializer(string typeName = "LocalDateTime") : base(typeName) { }

    public override DateTime Parse(string serializedValue)
        => DateTime.Parse(serializedValue, CultureInfo.InvariantCulture, DateTimeStyles.None);

    protected override object? Format(DateTime runtimeValue)
        => runtimeValue.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture);
}

public class LocalTimeSerializer : ScalarSerializer<string, TimeOnly>
{
    public LocalTimeSerializer(string typeName = "LocalTime") : base(typeName) { }

    public override TimeOnly Parse(string serializedValue)
        => TimeOnly.Parse(serializedValue, CultureInfo.InvariantCulture);

    protected override object? Format(TimeOnly runtimeValue)
        => runtimeValue.ToString("HH:mm:ss", CultureInfo.InvariantCulture);
}

public class ByteArraySerializer : ScalarSerializer<string, byte[]>
{
    public ByteArraySerializer(string typeName = "ByteArray") : base(typeName) { }

    public override byte[] Parse(string serializedValue) => Convert.FromBase64String(serializedValue);

    protected override object? Format(byte[] runtimeValue) => Convert.ToBase64String(runtimeValue);
}

/// <summary>Durations as ISO 8601 (e.g. "PT1H30M").</summary>
public class TimeSpanSerializer : ScalarSerializer<string, TimeSpan>
{
    public TimeSpanSerializer(string typeName = "TimeSpan") : base(typeName) { }

    public override TimeSpan Parse(string serializedValue) => XmlConvert.ToTimeSpan(serializedValue);

    protected override object? Format(TimeSpan runtimeValue) => XmlConvert.ToString(runtimeValue);
}

/// <summary>Free-form JSON values; formatted as a JsonElement that the transport writes as is.</summary>
public class JsonSerializer : ScalarSerializer<JsonElement, JsonDocument>
{
    public JsonSerializer(string typeName = "JSON") : base(typeName) { }

    public override JsonDocument Parse(JsonElement serializedValue) => JsonDocument.Parse(serializedValue.GetRawText());

    protected override object? Format(JsonDocument runtimeValue) => runtimeValue.RootElement.Clone();
}
