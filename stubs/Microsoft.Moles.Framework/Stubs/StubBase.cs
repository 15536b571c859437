// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework.Stubs
{
    using Microsoft.Moles.Framework.Behaviors;

    /// <summary>
    /// The base of interface stubs.
    /// </summary>
    public abstract class StubBase : IStub
    {
        private IBehavior _instanceBehavior;

        public IBehavior InstanceBehavior
        {
            get
            {
                return BehavedBehaviors.GetValueOrCurrent(_instanceBehavior);
            }
            set
            {
                _instanceBehavior = value;
            }
        }
    }
}
