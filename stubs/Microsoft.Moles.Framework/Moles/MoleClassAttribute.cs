// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Moles
{
    using System;

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class MoleClassAttribute : Attribute
    {
        public MoleClassAttribute(Type moledType)
        {
        }
    }
}
