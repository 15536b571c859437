// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Behaviors
{
    /// <summary>
    /// Decides what a stub member without a delegate does.
    /// </summary>
    public interface IBehavior
    {
        TResult Result<TStub, TResult>(TStub target, string name) where TStub : IBehaved;

        void VoidResult<TStub>(TStub target, string name) where TStub : IBehaved;
    }
}
