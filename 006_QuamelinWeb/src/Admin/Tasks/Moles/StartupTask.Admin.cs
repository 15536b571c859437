/*
 * Lets tests replace the behavior of AdminModelsAutoMapperStartupTask with their own delegates by
 * registering them through MoleRuntime. Detours can target the constructor, the public Execute
 * method and the non-public generic Create method. Instance members pass the wrapped Instance, so
 * they affect only that object. Members of AllInstances pass null, so they affect every object of
 * the type.
 */
using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Core.Tasks;
namespace Quamelin.Web.Admin.Tasks.Moles
{
    [MoleClass(typeof(AdminModelsAutoMapperStartupTask)), DebuggerNonUserCode, DebuggerDisplay("Mole = AdminModelsAutoMapperStartupTask")]
    public class MAdminModelsAutoMapperStartupTask : MoleBase<AdminModelsAutoMapperStartupTask>
    {
        public MAdminModelsAutoMapperStartupTask()
            : base()
        {
        }
        /// <summary>
        /// Wraps an existing task so that later instance-level detours set on this mole apply only
        /// to that object.
        /// </summary>
        public MAdminModelsAutoMapperStartupTask(AdminModelsAutoMapperStartupTask instance)
            : base(instance)
        {
        }
        
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, and its value is attached to the whole type rather than to
        /// one instance.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(AdminModelsAutoMapperStartupTask), value);
            }
        }
        
        /// <summary>
        /// Hands this mole and target to MoleRuntime.Bind, typed by IStartupTask, and returns this
        /// so calls can be chained.
        /// </summary>
        public MAdminModelsAutoMapperStartupTask Bind(IStartupTask target)
        {
            MoleRuntime.Bind<AdminModelsAutoMapperStartupTask, MAdminModelsAutoMapperStartupTask, IStartupTask>(this, target);
            return this;
        }
        public static MolesDelegates.Action<AdminModelsAutoMapperStartupTask> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)]
            set
            {
                // A null instance together with an empty parameter-type array selects the
                // parameterless constructor for every construction.
                MoleRuntime.SetMolePublicInstance(value, typeof(AdminModelsAutoMapperStartupTask), null, ".ctor", new Type[0]);
            }
        }
        [MoleMethod("Create", MoleBindingFlags.InstanceNonPublic)]
        public void Create<T1, T2>(MolesDelegates.Action mole)
        {
            // UnCurry turns the parameterless delegate into one that takes the task. T1 and T2
            // choose which closed Create method is detoured.
            MoleRuntime.SetGenericMoleNonPublicInstance(mole.UnCurry<AdminModelsAutoMapperStartupTask>(), typeof(AdminModelsAutoMapperStartupTask), Instance, "Create", new[] { typeof(T1), typeof(T2) }, new Type[0]);
        }
        public MolesDelegates.Action Execute
        {
            [MoleMethod("Execute", MoleBindingFlags.InstancePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<AdminModelsAutoMapperStartupTask>(), typeof(AdminModelsAutoMapperStartupTask), Instance, "Execute", new Type[0]);
            }
        }
        
        public static class AllInstances
        {
            [MoleMethod("Create", MoleBindingFlags.InstanceNonPublic)]
            public static void Create<T1, T2>(MolesDelegates.Action<AdminModelsAutoMapperStartupTask> mole)
            {
                // A null target makes this Create detour apply to every instance, not just one.
                MoleRuntime.SetGenericMoleNonPublicInstance(mole, typeof(AdminModelsAutoMapperStartupTask), null, "Create", new[] { typeof(T1), typeof(T2) }, new Type[0]);
            }
            public static MolesDelegates.Action<AdminModelsAutoMapperStartupTask> Execute
            {
                [MoleMethod("Execute", MoleBindingFlags.InstancePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(AdminModelsAutoMapperStartupTask), null, "Execute", new Type[0]);
                }
            }
        }
    }
}
