// Replacement of the StrawberryShake GraphQL client runtime for this project (the packages are not served):
// namespaces the generated files import but use nothing from; each holds one internal placeholder
// so that the using directives resolve.
namespace StrawberryShake.Json.Serialization
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace StrawberryShake.Json.Http
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace StrawberryShake.Http
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace StrawberryShake.Http.Subscriptions
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace StrawberryShake.Transport.WebSockets
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace StrawberryShake.Transport.Subscriptions
{
    internal static class NamespacePlaceholder
    {
    }
}

namespace StrawberryShake.Properties
{
    internal static class NamespacePlaceholder
    {
    }
}
