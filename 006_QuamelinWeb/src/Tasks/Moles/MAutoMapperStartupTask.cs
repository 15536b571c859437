using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Core.Tasks;
namespace Quamelin.Web.Tasks.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Tasks.AutoMapperStartupTask
    /// </summary>
    [MoleClassAttribute(typeof(AutoMapperStartupTask))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = AutoMapperStartupTask")]
    public class MAutoMapperStartupTask : MoleBase<AutoMapperStartupTask>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Quamelin.Web.Tasks.Moles.MAutoMapperStartupTask"/> class.
        /// </summary>
        public MAutoMapperStartupTask()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Quamelin.Web.Tasks.Moles.MAutoMapperStartupTask"/> class.
        /// </summary>
        /// <param name="instance">The instance to stub.</param>
        public MAutoMapperStartupTask(AutoMapperStartupTask instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Behave as current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members without a detour run the real AutoMapperStartupTask code, for every instance
            // of the type.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Members without a detour throw, which exposes unexpected calls during a test.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of this mole type.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // MAutoMapperStartupTask01 also attaches to typeof(AutoMapperStartupTask), so
            // whichever class assigns last decides the behavior.
            set { MoleBehaviors.AttachToType(typeof(AutoMapperStartupTask), value); }
        }


        /// <summary>
        /// Binds Quamelin.Web.Tasks.AutoMapperStartupTask to Quamelin.Core.Tasks.IStartupTask target.
        /// </summary>
        public MAutoMapperStartupTask Bind(IStartupTask target)
        {
            // Redirects the IStartupTask members of this instance to the target. Returning this
            // allows chaining.
            MoleRuntime.Bind<AutoMapperStartupTask,MAutoMapperStartupTask,IStartupTask>(this,target);
            return this;
        }


        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Tasks.AutoMapperStartupTask.AutoMapperStartupTask() to <paramref name="value"/>.
        /// </summary>
        public static MolesDelegates.Action<AutoMapperStartupTask> Constructor{
            // This is static because it applies before any instance exists. The new object is
            // passed in as the argument.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                // The empty type list matches the parameterless constructor. The null instance
                // covers every construction.
                MoleRuntime.SetMolePublicInstance(value, typeof(AutoMapperStartupTask), null, ".ctor");
            }
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Tasks.AutoMapperStartupTask.Create[T1, T2]() to <paramref name="mole"/>.
        /// </summary>
        [MoleMethodAttribute("Create", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
        public void Create<T1, T2>(MolesDelegates.Action mole){
            // The first array supplies the generic arguments T1 and T2. The empty second array
            // matches a Create that takes no parameters. Each T1/T2 pair is its own detour, so
            // Create<A,B> does not affect Create<C,D>.
            MoleRuntime.SetGenericMoleNonPublicInstance(mole.UnCurry<AutoMapperStartupTask>(), typeof(AutoMapperStartupTask), this.Instance, "Create", new Type[]{typeof(T1), typeof(T2)}, new Type[0]);
        }

        /// <summary>
        /// Sets the runtime implementation of Quamelin.Web.Tasks.AutoMapperStartupTask.Execute() to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Action Execute{
            // Only this instance's Execute is replaced. UnCurry adds the receiver the runtime
            // expects.
            [MoleMethodAttribute("Execute", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                // This is an instance-scoped detour. Other task objects still run the real
                // Execute.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<AutoMapperStartupTask>(), typeof(AutoMapperStartupTask), this.Instance, "Execute");
            }
        }


        /// <summary>
        /// AllInstances indirection class.
        /// </summary>
        public static class AllInstances
        {
            #pragma warning disable 1591

            /// <summary>
            /// There is no summary on this member, and warning 1591 is disabled above to allow
            /// that. The generic arguments decide which closed Create is replaced.
            /// </summary>
            [MoleMethodAttribute("Create", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
            public static void Create<T1, T2>(MolesDelegates.Action<AutoMapperStartupTask> mole){
                // The null instance applies the detour for this T1/T2 pair on every task object.
                MoleRuntime.SetGenericMoleNonPublicInstance(mole, typeof(AutoMapperStartupTask), null, "Create", new Type[]{typeof(T1), typeof(T2)}, new Type[0]);
            }

            /// <summary>
            /// Sets the runtime implementation of Quamelin.Web.Tasks.AutoMapperStartupTask.Execute() to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Action<AutoMapperStartupTask> Execute{
                [MoleMethodAttribute("Execute", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // Replaces Execute on all instances. The delegate receives the task as its
                    // argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AutoMapperStartupTask), null, "Execute");
                }
            }                      }

    }
}
