// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Stubs
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class StubClassAttribute : Attribute
    {
        public StubClassAttribute(Type stubbedType)
        {
        }
    }
}
