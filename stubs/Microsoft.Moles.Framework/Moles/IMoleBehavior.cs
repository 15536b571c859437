// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Moles
{
    /// <summary>
    /// What the members of a moled type without a delegate do (see MoleBehaviors).
    /// </summary>
    public interface IMoleBehavior
    {
    }
}
