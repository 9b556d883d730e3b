// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// property access used by the generated result builders.
using System.Text.Json;

namespace StrawberryShake.Json;

public static class JsonElementExtensions
{
    /// <summary>
    /// The property of an object, also when its value is JSON null; C# null when the property is
    /// absent or the element is not an object.
    /// </summary>
    public static JsonElement? GetPropertyOrNull(this JsonElement obj, string key)
    {
        if (obj.ValueKind == JsonValueKind.Object && obj.TryGetProperty(key, out JsonElement value))
        {
            return value;
        }

        return null;
    }

    public static JsonElement? GetPropertyOrNull(this JsonElement? obj, string key)
        => obj is { } element ? element.GetPropertyOrNull(key) : null;
}
