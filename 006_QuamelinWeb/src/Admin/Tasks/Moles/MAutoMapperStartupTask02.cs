/*
 * Lets a test replace members of AutoMapperStartupTask: its parameterless constructor, the public
 * Execute, and the non-public generic Create<T1, T2>. The instance members pass this.Instance to
 * MoleRuntime, so they affect only the wrapped object. The static Constructor and the AllInstances
 * members pass null, so their replacement covers every object of the type. Behavior sets what
 * happens on calls that have no replacement, and Bind routes the wrapped object's IStartupTask
 * calls elsewhere.
 */
namespace Quamelin.Web.Admin.Tasks.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using Quamelin.Core.Tasks;
    
    
    /// <summary>
    /// Mole type for Quamelin.Web.Admin.Tasks.AutoMapperStartupTask
    /// </summary>
    [MoleClass(typeof(AutoMapperStartupTask))]
    [DebuggerDisplay("Mole = AutoMapperStartupTask")]
    [DebuggerNonUserCode()]
    public class MAutoMapperStartupTask02 : MoleBase<AutoMapperStartupTask>
    {
        public MAutoMapperStartupTask02()
        {
        }
        
        /// <summary>
        /// Wraps an existing task so the instance setters below change only that object.
        /// </summary>
        public MAutoMapperStartupTask02(AutoMapperStartupTask instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the mole behavior to current .NET behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the mole behavior to not implemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property has only a setter. The chosen behavior applies to every call on the type
        /// that has no replacement of its own: CurrentProxy runs the real code and NotImplemented
        /// throws.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(AutoMapperStartupTask), value);
            }
        }
        
        /// <summary>
        /// Redirects the wrapped object's IStartupTask members to target. It returns this so calls
        /// can be chained.
        /// </summary>
        public MAutoMapperStartupTask02 Bind(IStartupTask target)
        {
            MoleRuntime.Bind<AutoMapperStartupTask, MAutoMapperStartupTask02, IStartupTask>(this, target);
            return this;
        }
        
        /// <summary>
        /// This is static because a constructor replacement cannot be tied to one object. A null
        /// instance and an empty parameter-type array select the parameterless constructor for
        /// every new task. The delegate receives the object being built.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<AutoMapperStartupTask> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(AutoMapperStartupTask), null, ".ctor", new Type[0]);
            }
        }
        
        [MoleMethod("Create", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
        public void Create<T1, T2>(Microsoft.Moles.Framework.MolesDelegates.Action mole)
        {
            // The first Type array gives the generic arguments and the empty second one gives the
            // parameter list. So Create<int, string> replaces only the parameterless Create with
            // those two type arguments, and only on the wrapped object.
            MoleRuntime.SetGenericMoleNonPublicInstance(mole.UnCurry<AutoMapperStartupTask>(), typeof(AutoMapperStartupTask), this.Instance, "Create", new Type[] { typeof(T1), typeof(T2) }, new Type[0]);
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action Execute
        {
            [MoleMethod("Execute", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry adapts the argument-free delegate to the instance-taking signature the
                // runtime expects for an instance method.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<AutoMapperStartupTask>(), typeof(AutoMapperStartupTask), this.Instance, "Execute", new Type[0]);
            }
        }
        
        /// <summary>
        /// Helper type for Quamelin.Web.Admin.Tasks.AutoMapperStartupTask all instances stubs.
        /// </summary>
        public static class AllInstances
        {
            [MoleMethod("Create", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            public static void Create<T1, T2>(Microsoft.Moles.Framework.MolesDelegates.Action<AutoMapperStartupTask> mole)
            {
                // Type arguments are matched as in the per-instance Create, but the delegate
                // receives the task itself and the null instance applies it to every object.
                MoleRuntime.SetGenericMoleNonPublicInstance(mole, typeof(AutoMapperStartupTask), null, "Create", new Type[] { typeof(T1), typeof(T2) }, new Type[0]);
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Action<AutoMapperStartupTask> Execute
            {
                [MoleMethod("Execute", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(AutoMapperStartupTask), null, "Execute", new Type[0]);
                }
            }
        }
    }
}
