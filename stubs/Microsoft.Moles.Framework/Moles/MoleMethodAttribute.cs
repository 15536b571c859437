// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Moles
{
    using System;

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class MoleMethodAttribute : Attribute
    {
        public MoleMethodAttribute(string name)
        {
            Name = name;
        }

        public MoleMethodAttribute(string name, MoleBindingFlags flags)
        {
            Name = name;
            Flags = flags;
        }

        public string Name { get; }

        public MoleBindingFlags Flags { get; set; }
    }
}
