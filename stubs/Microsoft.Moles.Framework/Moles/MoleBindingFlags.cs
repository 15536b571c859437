// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Moles
{
    using System;

    /// <summary>
    /// Which member a mole property detours. Numbered as System.Reflection.BindingFlags, since the
    /// files also write (MoleBindingFlags)20 for Instance | Public; the synonyms are all names the files use.
    /// </summary>
    [Flags]
    public enum MoleBindingFlags
    {
        Default = 0,
        Instance = 4,
        Static = 8,
        Public = 16,
        NonPublic = 32,
        IncludeInstance = Instance,
        IncludePublic = Public,
        PublicInstance = Public | Instance,
        InstancePublic = PublicInstance,
        RuntimePublicInstance = PublicInstance,
        InstancePublicSignature = PublicInstance,
        NonPublicInstance = NonPublic | Instance,
        InstanceNonPublic = NonPublicInstance,
        PublicStatic = Public | Static,
        StaticPublic = PublicStatic,
        NonPublicStatic = NonPublic | Static,
        StaticNonPublic = NonPublicStatic,
        UnknownMethodDefinition = 256,
        DoNotUseCurrentRuntimeIfExists = 512
    }
}
