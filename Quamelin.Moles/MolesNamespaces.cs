// Namespaces that Moles code generation makes for other assemblies; Moles files import them
// (MSiteController, MSettingsModel) without using anything from them, and a namespace exists only
// while it holds a type.
namespace System.Web.Mvc.Moles
{
    internal static class NamespaceMarker
    {
    }
}

namespace System.Web.Security.Moles
{
    internal static class NamespaceMarker
    {
    }
}

namespace Quamelin.Services.Moles
{
    internal static class NamespaceMarker
    {
    }
}
