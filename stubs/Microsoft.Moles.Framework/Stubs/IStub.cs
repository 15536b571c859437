// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Stubs
{
    using Microsoft.Moles.Framework.Behaviors;

    public interface IStub : IBehaved
    {
    }
}
