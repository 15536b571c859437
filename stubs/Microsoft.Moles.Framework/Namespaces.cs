// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
// Namespaces the Moles files import without using anything from them; a namespace exists only
// while it holds a type.
namespace Microsoft.Moles.Framework.QuickMoles
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Moles.Framework.Collections
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Moles.Framework.Moles.Behaviors
{
    internal static class NamespaceMarker
    {
    }
}

namespace Microsoft.Moles.Framework.Behaviors.Deferred
{
    internal static class NamespaceMarker
    {
    }
}
