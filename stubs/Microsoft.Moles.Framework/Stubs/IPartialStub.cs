// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Stubs
{
    /// <summary>
    /// A stub of a class: with CallBase set, members without a delegate run the base class's code.
    /// </summary>
    public interface IPartialStub : IStub
    {
        bool CallBase { get; set; }
    }
}
