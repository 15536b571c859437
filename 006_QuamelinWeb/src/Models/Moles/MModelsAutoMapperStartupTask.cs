/*
 * Lets tests replace the behavior of ModelsAutoMapperStartupTask at run time through the Moles
 * detour framework. Static members register detours for the type or for every instance, while
 * instance members pass the wrapped instance so that a detour affects only that object. Each
 * setter hands a delegate to MoleRuntime, keyed by the target member's name and parameter types.
 * The constructor, the public Execute and a non-public generic Create can be replaced, and
 * Behavior decides what members without a detour do.
 */
using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Core.Tasks;

namespace Quamelin.Web.Models.Moles
{
    [MoleClass(typeof(Quamelin.Web.Models.ModelsAutoMapperStartupTask))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = ModelsAutoMapperStartupTask")]
    public class MModelsAutoMapperStartupTask : MoleBase<ModelsAutoMapperStartupTask>
    {
        public MModelsAutoMapperStartupTask()
        {
        }

        public MModelsAutoMapperStartupTask(ModelsAutoMapperStartupTask instance)
            : base(instance)
        {
        }

        /// <summary>
        /// CurrentProxy lets members without a detour run the real code, while NotImplemented makes
        /// them fail instead.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            MModelsAutoMapperStartupTask.Behavior = MoleBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            MModelsAutoMapperStartupTask.Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// The behavior is attached to the type itself, so it covers every instance and not just
        /// the wrapped one.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType((System.Type)typeof(ModelsAutoMapperStartupTask), value);
            }
        }

        /// <summary>
        /// Returns this so the call can be chained after construction.
        /// </summary>
        public MModelsAutoMapperStartupTask Bind(IStartupTask target)
        {
            MoleRuntime.Bind<ModelsAutoMapperStartupTask, MModelsAutoMapperStartupTask, IStartupTask>(this, target);
            return this;
        }

        public static MolesDelegates.Action<ModelsAutoMapperStartupTask> Constructor { [MoleMethod(".ctor", MoleBindingFlags.Default | MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(ModelsAutoMapperStartupTask), null, ".ctor", new Type[0]); } }

        public static class AllInstances
        {

            /// <summary>
            /// Passing null as the instance makes the detour apply to all instances. T1 and T2 pick
            /// which generic instantiation of Create is replaced.
            /// </summary>
            [MoleMethod("Create", MoleBindingFlags.Default | MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            public static void Create<T1, T2>(MolesDelegates.Action<ModelsAutoMapperStartupTask> mole)
            {
                MoleRuntime.SetGenericMoleNonPublicInstance((Delegate)mole, typeof(ModelsAutoMapperStartupTask), null, "Create", new Type[]
                { typeof(T1), typeof(T2) }, new Type[0]);
            }

            public static MolesDelegates.Action<ModelsAutoMapperStartupTask> Execute { [MoleMethod("Execute", MoleBindingFlags.Default | MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(ModelsAutoMapperStartupTask), null, "Execute", new Type[0]); } }

        }

        /// <summary>
        /// UnCurry adapts the parameterless action to the instance-taking delegate shape that
        /// MoleRuntime expects, and base.Instance limits the detour to the wrapped object.
        /// </summary>
        [MoleMethod("Create", MoleBindingFlags.Default | MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
        public void Create<T1, T2>(MolesDelegates.Action mole)
        {
            MoleRuntime.SetGenericMoleNonPublicInstance(MolesExtensions.UnCurry<ModelsAutoMapperStartupTask>(mole), typeof(ModelsAutoMapperStartupTask), base.Instance, "Create", new Type[]
            { typeof(T1), typeof(T2) }, new Type[0]);
        }

        public MolesDelegates.Action Execute { [MoleMethod("Execute", MoleBindingFlags.Default | MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance((Delegate)MolesExtensions.UnCurry<ModelsAutoMapperStartupTask>(value), typeof(ModelsAutoMapperStartupTask), base.Instance, "Execute", new Type[0]); } }

    }
}
