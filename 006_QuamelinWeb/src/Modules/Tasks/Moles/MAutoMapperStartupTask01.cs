using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Security.Permissions;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Core.Tasks;
using Quamelin.Web.Tasks;
namespace Quamelin.Web.Modules.Tasks.Moles
{
    /// <summary>
    /// Stub type of AutoMapperStartupTask
    /// </summary>
    [MoleClassAttribute(typeof(AutoMapperStartupTask))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = AutoMapperStartupTask")]
    public class MAutoMapperStartupTask01 : MoleBase<AutoMapperStartupTask>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Quamelin.Web.Modules.Tasks.Moles.MAutoMapperStartupTask01"/> class.
        /// </summary>
        public MAutoMapperStartupTask01()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Quamelin.Web.Modules.Tasks.Moles.MAutoMapperStartupTask01"/> class.
        /// </summary>
        /// <param name="instance">The instance to stub.</param>
        public MAutoMapperStartupTask01(AutoMapperStartupTask instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Behave as current
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Real AutoMapperStartupTask code runs for any member without a detour. This affects
            // the type, not only this mole.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Behave as not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Undetoured members throw, for all instances of the type.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the behavior of this mole type.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // This shares the target type with MAutoMapperStartupTask in Quamelin.Web.Tasks.Moles.
            // An assignment here overrides one made there, and the reverse.
            set { MoleBehaviors.AttachToType(typeof(AutoMapperStartupTask), value); }
        }


        /// <summary>
        /// Binds AutoMapperStartupTask to Quamelin.Core.Tasks.IStartupTask target.
        /// </summary>
        public MAutoMapperStartupTask01 Bind(IStartupTask target)
        {
            // Binds the IStartupTask members of the wrapped instance to the target and returns
            // this for chaining.
            MoleRuntime.Bind<AutoMapperStartupTask,MAutoMapperStartupTask01,IStartupTask>(this,target);
            return this;
        }


        /// <summary>
        /// Sets the runtime implementation of AutoMapperStartupTask.AutoMapperStartupTask() to <paramref name="value"/>.
        /// </summary>
        public static MolesDelegates.Action<AutoMapperStartupTask> Constructor{
            // The receiver is passed explicitly because a constructor detour must exist before any
            // instance does.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                // Matches only the parameterless constructor and affects every new object.
                MoleRuntime.SetMolePublicInstance(value, typeof(AutoMapperStartupTask), null, ".ctor");
            }
        }

        /// <summary>
        /// Sets the runtime implementation of AutoMapperStartupTask.Create[T1, T2]() to <paramref name="mole"/>.
        /// </summary>
        [MoleMethodAttribute("Create", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
        public void Create<T1, T2>(MolesDelegates.Action mole){
            // T1 and T2 close the generic Create, and the empty array matches its empty parameter
            // list. Only the instance in this.Instance is affected.
            MoleRuntime.SetGenericMoleNonPublicInstance(mole.UnCurry<AutoMapperStartupTask>(), typeof(AutoMapperStartupTask), this.Instance, "Create", new Type[]{typeof(T1), typeof(T2)}, new Type[0]);
        }

        /// <summary>
        /// Sets the runtime implementation of AutoMapperStartupTask.Execute() to <paramref name="value"/>.
        /// </summary>
        public MolesDelegates.Action Execute{
            // Only this wrapped instance's Execute is redirected.
            [MoleMethodAttribute("Execute", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
            set {
                // UnCurry adapts the receiver-less action to the instance-first form the runtime
                // needs.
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
            /// This has no summary, which the disabled warning 1591 permits. One detour is
            /// registered per distinct T1/T2 pair.
            /// </summary>
            [MoleMethodAttribute("Create", MoleBindingFlags.Instance|MoleBindingFlags.NonPublic)]
            public static void Create<T1, T2>(MolesDelegates.Action<AutoMapperStartupTask> mole){
                // The null instance makes this Create detour apply to every task object.
                MoleRuntime.SetGenericMoleNonPublicInstance(mole, typeof(AutoMapperStartupTask), null, "Create", new Type[]{typeof(T1), typeof(T2)}, new Type[0]);
            }

            /// <summary>
            /// Sets the runtime implementation of AutoMapperStartupTask.Execute() to <paramref name="value"/>.
            /// </summary>
            public static MolesDelegates.Action<AutoMapperStartupTask> Execute{
                [MoleMethodAttribute("Execute", MoleBindingFlags.Instance|MoleBindingFlags.Public)]
                set {
                    // Every AutoMapperStartupTask's Execute is replaced, with the task passed as
                    // the argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(AutoMapperStartupTask), null, "Execute");
                }
            }                      }

    }
}
