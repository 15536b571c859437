namespace Quamelin.Apps.Forum.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;
    using Microsoft.Moles.Framework.Moles;
    using Autofac;
    using Autofac.Core;
    
    
    /// <summary>Mole type of Quamelin.Apps.Forum.InjectionModule</summary>
    [System.Diagnostics.DebuggerDisplay("Mole = InjectionModule")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [MoleClass(typeof(InjectionModule))]
    public class MInjectionModule : MoleBase<InjectionModule>
    {
        /// <summary>Initializes a new instance of the <see cref="MInjectionModule" /> class for all instances.</summary>
        public MInjectionModule()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="MInjectionModule" /> class for a specific object.</summary>
        /// <param name="instance">The object instance to be molded.</param>
        public MInjectionModule(InjectionModule instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the moles of this type to the current proxy.</summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the moles of this type to 'NotImplemented'.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>The default behavior for all moles of this type</summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Sets the fallback for InjectionModule members that have no explicit detour.
                MoleBehaviors.AttachToType(typeof(InjectionModule), value);
            }
        }
        
        /// <summary>Bind the moled method to an user defined implementation.</summary>
        /// <param name="target">The user defined implementation.</param>
        /// <returns>The mole to allow further customization.</returns>
        public MInjectionModule Bind(IModule target)
        {
            // Bind routes the IModule members of the moled module to target, so calls through the
            // interface reach the supplied implementation.
            MoleRuntime.Bind<InjectionModule, MInjectionModule, IModule>(this, target);
            // Returning this lets further moles be chained on the same object.
            return this;
        }

        /// <summary>
        /// A null instance makes this constructor detour apply to every InjectionModule created
        /// afterwards.
        /// </summary>
        public static MolesDelegates.Action<InjectionModule> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(InjectionModule), null, ".ctor", new System.Type[0]);
            }
        }
        
        public MolesDelegates.Action<ContainerBuilder> LoadContainerBuilder
        {
            // Load is non-public, so the binding flags say NonPublic and the setter uses
            // SetMoleNonPublicInstance; using the public variant would not find the method.
            [MoleMethod("Load", MoleBindingFlags.Instance| MoleBindingFlags.NonPublic)]
            set
            {
                // The ContainerBuilder type entry selects the Load overload; the detour replaces
                // the registrations for this instance only.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<InjectionModule, ContainerBuilder>(), typeof(InjectionModule), this.Instance, "Load", new System.Type[] {
                            typeof(ContainerBuilder)});
            }
        }
        
        /// <summary>Moles that apply to all instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide Load detour; the module instance is passed first, then the builder it
            /// would register into.
            /// </summary>
            public static MolesDelegates.Action<InjectionModule, ContainerBuilder> LoadContainerBuilder
            {
                [MoleMethod("Load", MoleBindingFlags.Instance| MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(InjectionModule), null, "Load", new System.Type[] {
                                typeof(ContainerBuilder)});
                }
            }
        }
    }
}
