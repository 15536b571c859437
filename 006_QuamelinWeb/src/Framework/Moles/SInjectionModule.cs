/*
 * Lets a test replace, per instance, four Autofac module hooks of InjectionModule: the two attach
 * callbacks, Load and the ThisAssembly getter. Each override picks its action in a fixed order. A
 * public delegate field set by the test wins; if none is set and CallBase is true, the inherited
 * implementation runs; otherwise the instance behavior handles the call, keyed by the member's
 * name. CallBase and InstanceBehavior are the state that all four overrides read, and a test can
 * change either between calls.
 */
using System;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Framework.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.InjectionModule
    /// </summary>
    [Microsoft.Moles.Framework.Stubs.StubClassAttribute(typeof(Quamelin.Web.Framework.InjectionModule))]
    [System.Diagnostics.DebuggerDisplay("Stub = InjectionModule")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class SInjectionModule : Quamelin.Web.Framework.InjectionModule, IPartialStub, IBehaved
    {
        #region Standard Implementation
        
        /// <summary>
        /// Starts false, so any override without an attached delegate goes to the instance behavior
        /// rather than to InjectionModule's code until a test sets CallBase.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// Instance call base mode
        /// </summary>
        public bool CallBase {
            get {
                return this.__callBase;
            }
            set {
                this.__callBase = value;
            }
        }
        
        #region Constructor
        /// <summary>
        /// Initializes a new instance of the <see cref="SInjectionModule" /> class.
        /// </summary>
        public SInjectionModule()
            : base() {
            // Runs after the base constructor has finished; the initializer has no body, so every
            // stub delegate field keeps its default null value.
            this.InitializeStub();
        }
        
        private void InitializeStub() {
        }
        
        #endregion
        
        #endregion
        
        #region Behavior Implementation
        
        private IBehavior __instanceBehavior;
        
        /// <summary>Gets or sets the instance behavior.</summary>
        public IBehavior @InstanceBehavior
        {
            get
            {
                // Returns GetValueOrCurrent's result for the stored field rather than the field
                // itself, so the behavior the overrides below use comes from that call even when
                // nothing was assigned here.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
        #endregion
        
        #region AttachToComponentRegistration(Autofac.Core.IComponentRegistry, Autofac.Core.IComponentRegistration)
        
        /// <summary>Stub delegate for AttachToComponentRegistration.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.Core.IComponentRegistry, Autofac.Core.IComponentRegistration> AttachToComponentRegistrationIComponentRegistryIComponentRegistration;
        /// <summary>Invokes the stub delegate, the base method or the instance behavior.</summary>
        protected override void AttachToComponentRegistration(Autofac.Core.IComponentRegistry componentRegistry, Autofac.Core.IComponentRegistration registration)
        {
            // Copying the field into a local means the null check and the invocation see the same
            // delegate, even if another thread clears the field in between.
            Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.Core.IComponentRegistry, Autofac.Core.IComponentRegistration> attached = this.AttachToComponentRegistrationIComponentRegistryIComponentRegistration;
            if ((attached != null))
            {
                attached(componentRegistry, registration);
            }
            else
            {
                // Only reached when no delegate is attached, so if a test sets both the delegate
                // and CallBase, the delegate runs and the base method does not.
                if (this.CallBase == true)
                {
                    base.AttachToComponentRegistration(componentRegistry, registration);
                }
                else
                {
                    IBehavior defaultBehavior = this.InstanceBehavior;
                    // The string names the overridden method. With no delegate and CallBase false
                    // this is the only path taken, so what the call does is decided entirely by
                    // the behavior.
                    defaultBehavior.VoidResult<SInjectionModule>(this, "AttachToComponentRegistration");
                }
            }
        }
        #endregion
        
        #region AttachToRegistrationSource(Autofac.Core.IComponentRegistry, Autofac.Core.IRegistrationSource)
        
        /// <summary>Stub delegate for AttachToRegistrationSource.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.Core.IComponentRegistry, Autofac.Core.IRegistrationSource> AttachToRegistrationSourceIComponentRegistryIRegistrationSource;
        /// <summary>Invokes the stub delegate, the base method or the instance behavior.</summary>
        protected override void AttachToRegistrationSource(Autofac.Core.IComponentRegistry componentRegistry, Autofac.Core.IRegistrationSource registrationSource)
        {
            Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.Core.IComponentRegistry, Autofac.Core.IRegistrationSource> attached = this.AttachToRegistrationSourceIComponentRegistryIRegistrationSource;
            if ((attached != null))
            {
                attached(componentRegistry, registrationSource);
            }
            else
            {
                if (this.CallBase == true)
                {
                    base.AttachToRegistrationSource(componentRegistry, registrationSource);
                }
                else
                {
                    IBehavior defaultBehavior = this.InstanceBehavior;
                    defaultBehavior.VoidResult<SInjectionModule>(this, "AttachToRegistrationSource");
                }
            }
        }
        #endregion
        
        #region Load(Autofac.ContainerBuilder)
        
        /// <summary>Stub delegate for Load.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.ContainerBuilder> LoadContainerBuilder;
        /// <summary>Invokes the stub delegate, the base method or the instance behavior.</summary>
        /// <param name="builder">The builder.</param>
        protected override void Load(Autofac.ContainerBuilder builder)
        {
            // Load follows the same order as the attach hooks: for example, with
            // LoadContainerBuilder null and CallBase true, the builder is passed unchanged to
            // InjectionModule.Load.
            Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.ContainerBuilder> attached = this.LoadContainerBuilder;
            if ((attached != null))
            {
                attached(builder);
            }
            else
            {
                if (this.CallBase == true)
                {
                    base.Load(builder);
                }
                else
                {
                    IBehavior defaultBehavior = this.InstanceBehavior;
                    defaultBehavior.VoidResult<SInjectionModule>(this, "Load");
                }
            }
        }
        #endregion
        
        #region ThisAssembly
        
        /// <summary>Stub delegate for the ThisAssembly getter.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Reflection.Assembly> ThisAssemblyGet;
        /// <summary>Replaces the property getter.</summary>
        protected override System.Reflection.Assembly ThisAssembly
        {
            get
            {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Reflection.Assembly> attached = this.ThisAssemblyGet;
                if ((attached != null))
                {
                    return attached();
                }
                else
                {
                    // Unlike the void overrides there is no else branch here: the base value is
                    // returned at once, so the behavior lines below are reached only when CallBase
                    // is false.
                    if (this.CallBase == true)
                    {
                        return base.ThisAssembly;
                    }
                    IBehavior defaultBehavior = this.InstanceBehavior;
                    // Result differs from VoidResult in that the behavior also supplies the
                    // Assembly the getter returns; the getter is identified by its accessor name,
                    // get_ThisAssembly.
                    return defaultBehavior.Result<SInjectionModule, System.Reflection.Assembly>(this, "get_ThisAssembly");
                }
            }
        }
        #endregion
    }
}
