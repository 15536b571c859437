/*
 * Lets tests detour InjectionModule's constructor and its non-public Load(ContainerBuilder), the
 * Autofac module registration hook, through the Moles runtime. Load is reached with NonPublic
 * binding flags and SetMoleNonPublicInstance because it is not public. The instance property
 * affects only the wrapped module, while AllInstances passes null and affects every
 * InjectionModule. Bind hands the Autofac IModule interface and a target to MoleRuntime.Bind.
 */
using System;
using Microsoft.Moles.Framework.Moles;
using Autofac;
using Autofac.Core;
using System.Diagnostics;

namespace Quamelin.Web.Framework.Moles
{

    /// <summary>
    /// Moles type for Quamelin.Web.Framework.InjectionModule
    /// </summary>
    [DebuggerNonUserCode]
    [MoleClass(typeof(InjectionModule))]
    [DebuggerDisplay("Mole = InjectionModule")]
    public class MInjectionModule: MoleBase<InjectionModule>
    {
        public MInjectionModule()
        {
        }

        /// <summary>
        /// Wraps an existing module, so LoadContainerBuilder detours Load on that object only.
        /// </summary>
        public MInjectionModule(InjectionModule instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Applies CurrentProxy as the type-wide behavior for InjectionModule members that have no
        /// delegate.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        public static IMoleBehavior Behavior
        {
            set
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(InjectionModule), value);
            }
        }

        /// <summary>
        /// IModule is the only interface bound here. The method returns this so it can be chained
        /// after construction.
        /// </summary>
        public MInjectionModule Bind(Autofac.Core.IModule target)
        {
            MoleRuntime.Bind<InjectionModule, MInjectionModule, Autofac.Core.IModule>(this, target);
            return this;
        }
        /// <summary>
        /// Detours the parameterless constructor for every InjectionModule; the delegate receives
        /// the new module.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<InjectionModule> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(InjectionModule), null, ".ctor");
            }
        }
        /// <summary>
        /// Replacing Load lets a test take over what is registered into the ContainerBuilder. The
        /// NonPublic flags and SetMoleNonPublicInstance match Load's non-public visibility.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<ContainerBuilder> LoadContainerBuilder
        {
            [MoleMethod("Load", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<InjectionModule, ContainerBuilder>(value), typeof(InjectionModule), base.Instance, "Load", typeof(ContainerBuilder));
            }
        }
        /// <summary>
        /// Type for instance behavior of Quamelin.Web.Framework.InjectionModule<br />
        /// Use the <see cref="AllInstances" /> class to set behaviors
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A type-wide Load detour. The delegate receives both the module and the
            /// ContainerBuilder passed to Load.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<InjectionModule, ContainerBuilder> LoadContainerBuilder
            {
                [MoleMethod("Load", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(InjectionModule), null, "Load", typeof(ContainerBuilder));
                }
            }
        }
    }
}
