// Stand-in for Microsoft Moles (not served by any registry), written from the project's Moles/ callers.
namespace Microsoft.Moles.Framework
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Moles.Framework.Moles;

    /// <summary>
    /// The behaviours a mole type falls back on for members without a delegate. Detouring needs the
    /// Moles profiler host, which these machines lack, so an attached behaviour is only kept.
    /// </summary>
    public static class MoleBehaviors
    {
        private static readonly Dictionary<Type, IMoleBehavior> Attached = new Dictionary<Type, IMoleBehavior>();

        public static IMoleBehavior CurrentProxy { get; } = new MoleBehavior();

        public static IMoleBehavior NotImplemented { get; } = new MoleBehavior();

        public static void AttachToType(Type type, IMoleBehavior behavior)
        {
            lock (Attached)
            {
                Attached[type] = behavior;
            }
        }

        private sealed class MoleBehavior : IMoleBehavior
        {
        }
    }
}
