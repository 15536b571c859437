// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework
{
    using System;
    using Microsoft.Moles.Framework.Behaviors;

    /// <summary>
    /// The behaviours a stub falls back on for members without a delegate.
    /// </summary>
    public static class BehavedBehaviors
    {
        static BehavedBehaviors()
        {
            NotImplemented = new NotImplementedBehavior();
            Current = NotImplemented;
        }

        /// <summary>
        /// Throws NotImplementedException naming the member.
        /// </summary>
        public static IBehavior NotImplemented { get; }

        /// <summary>
        /// The behaviour of stubs that have none of their own: NotImplemented.
        /// </summary>
        public static IBehavior Current { get; }

        public static IBehavior GetValueOrCurrent(IBehavior behavior)
        {
            return behavior ?? Current;
        }

        private sealed class NotImplementedBehavior : IBehavior
        {
            public TResult Result<TStub, TResult>(TStub target, string name) where TStub : IBehaved
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }

            public void VoidResult<TStub>(TStub target, string name) where TStub : IBehaved
            {
                throw new NotImplementedException(typeof(TStub).Name + "." + name);
            }
        }
    }
}
