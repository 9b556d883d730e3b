// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// the serializer contracts and the serializer resolver.
namespace StrawberryShake.Serialization;

/// <summary>A serializer registered under the GraphQL type name it handles.</summary>
public interface ISerializer
{
    string TypeName { get; }
}

/// <summary>Turns a runtime value into a value the transport writes as JSON.</summary>
public interface IInputValueFormatter : ISerializer
{
    object? Format(object? runtimeValue);
}

/// <summary>Formatter of an input object; it resolves its field formatters in Initialize.</summary>
public interface IInputObjectFormatter : IInputValueFormatter
{
    void Initialize(ISerializerResolver serializerResolver);
}

/// <summary>Turns a JSON leaf value, already read as TSerialized, into the runtime value.</summary>
public interface ILeafValueParser<in TSerialized, out TRuntime> : ISerializer
{
    TRuntime Parse(TSerialized serializedValue);
}

public interface ISerializerResolver
{
    ILeafValueParser<TSerialized, TRuntime> GetLeafValueParser<TSerialized, TRuntime>(string typeName);

    IInputValueFormatter GetInputValueFormatter(string typeName);
}

/// <summary>
/// Finds serializers by GraphQL type name. When two serializers carry the same name the first one
/// given wins (the generated registration passes the host's serializers before the client's, so a
/// host override beats a built-in). After all serializers are known, every input object formatter
/// is initialised once, here in the constructor; lookups afterwards only read.
/// </summary>
public sealed class SerializerResolver : ISerializerResolver
{
    private readonly Dictionary<string, ISerializer> _serializers = new(StringComparer.Ordinal);

    public SerializerResolver(IEnumerable<ISerializer> serializers)
    {
        ArgumentNullException.ThrowIfNull(serializers);

        foreach (ISerializer serializer in serializers)
        {
            _serializers.TryAdd(serializer.TypeName, serializer);
        }

        foreach (ISerializer serializer in _serializers.Values)
        {
            if (serializer is IInputObjectFormatter formatter)
            {
                formatter.Initialize(this);
            }
        }
    }

    public ILeafValueParser<TSerialized, TRuntime> GetLeafValueParser<TSerialized, TRuntime>(string typeName)
    {
        ArgumentNullException.ThrowIfNull(typeName);

        if (!_serializers.TryGetValue(typeName, out ISerializer? serializer))
        {
            throw new ArgumentException($"No serializer for type `{typeName}` found.", nameof(typeName));
        }

        if (serializer is ILeafValueParser<TSerialized, TRuntime> parser)
        {
            return parser;
        }

        throw new ArgumentException(
            $"The serializer for type `{typeName}` ({serializer.GetType().FullName}) is not a leaf value parser " +
            $"from {typeof(TSerialized).FullName} to {typeof(TRuntime).FullName}.",
            nameof(typeName));
    }

    public IInputValueFormatter GetInputValueFormatter(string typeName)
    {
        ArgumentNullException.ThrowIfNull(typeName);

        if (!_serializers.TryGetValue(typeName, out ISerializer? serializer))
        {
            throw new ArgumentException($"No serializer for type `{typeName}` found.", nameof(typeName));
        }

        if (serializer is IInputValueFormatter formatter)
        {
            return formatter;
        }

        throw new ArgumentException(
            $"The serializer for type `{typeName}` ({serializer.GetType().FullName}) is not an input value formatter.",
            nameof(typeName));
    }
}
