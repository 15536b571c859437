/*
 * Test double for the Autofac module InjectionModule that lets a test replace each overridable
 * module hook. Each override, and the ThisAssembly getter, picks its outcome in the same fixed
 * order. First, a delegate assigned to the matching public field runs. Otherwise, when CallBase is
 * true, the InjectionModule implementation runs. Otherwise the call goes to the instance behavior
 * along with the member's name. A set delegate therefore wins over CallBase, and leaving both
 * unset hands control to the behavior.
 */
namespace Quamelin.Apps.Forum.Moles {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = InjectionModule")]
    [StubClass(typeof(InjectionModule))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    public class SInjectionModule : InjectionModule, IPartialStub, IStub, IBehaved {
        
        #pragma warning disable 1591
        
        /// <summary>
        /// Replacement for AttachToComponentRegistration, which receives the registry and
        /// registration exactly as the caller passed them.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.Core.IComponentRegistry,Autofac.Core.IComponentRegistration> AttachToComponentRegistrationIComponentRegistryIComponentRegistration;

        public Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.Core.IComponentRegistry,Autofac.Core.IRegistrationSource> AttachToRegistrationSourceIComponentRegistryIRegistrationSource;

        /// <summary>
        /// Replacement for Load. When set, the base Load never runs, so whatever it would do to the
        /// builder does not happen.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.ContainerBuilder> LoadContainerBuilder;

        /// <summary>
        /// Supplies the ThisAssembly value, and its return goes straight to the caller.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Reflection.Assembly> ThisAssemblyGet;

        private bool __callBase;

        private IBehavior __instanceBehavior;
        
        public SInjectionModule() {
            this.InitializeStub();
        }
        
        protected override void AttachToComponentRegistration(Autofac.Core.IComponentRegistry componentRegistry, Autofac.Core.IComponentRegistration registration) {
            // The field is read once into a local, so the null check and the call use the same
            // delegate even if the field is reassigned in between.
            Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.Core.IComponentRegistry,Autofac.Core.IComponentRegistration> firstCandidate = this.AttachToComponentRegistrationIComponentRegistryIComponentRegistration;
            if ((firstCandidate != null)) {
                firstCandidate(componentRegistry, registration);
                return;
            }
            // Reached only when no delegate is set. With CallBase true, the real InjectionModule
            // logic handles the call.
            if (this.__callBase) {
                base.AttachToComponentRegistration(componentRegistry, registration);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Final fallback: the behavior receives this stub and the member name and decides what
            // happens for this void call.
            behavior.VoidResult<SInjectionModule>(this, "AttachToComponentRegistration");
        }
        
        protected override void AttachToRegistrationSource(Autofac.Core.IComponentRegistry componentRegistry, Autofac.Core.IRegistrationSource registrationSource) {
            Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.Core.IComponentRegistry,Autofac.Core.IRegistrationSource> firstCandidate = this.AttachToRegistrationSourceIComponentRegistryIRegistrationSource;
            if ((firstCandidate != null)) {
                firstCandidate(componentRegistry, registrationSource);
                return;
            }
            if (this.__callBase) {
                base.AttachToRegistrationSource(componentRegistry, registrationSource);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Same three-step order as AttachToComponentRegistration, and only the member name
            // handed to the behavior differs.
            behavior.VoidResult<SInjectionModule>(this, "AttachToRegistrationSource");
        }
        
        public bool CallBase {
            get {
                return __callBase;
            }
            set {
                __callBase = value;
            }
        }
        #pragma warning restore 1591
        
        private void InitializeStub() {
        }
        
        #pragma warning disable 1591
        /// <summary>
        /// Used by every override here. GetValueOrCurrent returns the assigned behavior, or the
        /// framework's current one while the field is null.
        /// </summary>
        public IBehavior InstanceBehavior {
            get {
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
        
        protected override void Load(Autofac.ContainerBuilder builder) {
            Microsoft.Moles.Framework.MolesDelegates.Action<Autofac.ContainerBuilder> firstCandidate = this.LoadContainerBuilder;
            if ((firstCandidate != null)) {
                firstCandidate(builder);
                return;
            }
            if (this.__callBase) {
                // With CallBase true and no delegate, the InjectionModule Load runs against the
                // given builder.
                base.Load(builder);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SInjectionModule>(this, "Load");
        }
        
        protected override System.Reflection.Assembly ThisAssembly {
            get {
                Microsoft.Moles.Framework.MolesDelegates.Func<System.Reflection.Assembly> firstCandidate = this.ThisAssemblyGet;
                if ((firstCandidate != null)) {
                    return firstCandidate();
                }
                if (this.__callBase) {
                    // base.ThisAssembly is the value the module reports without any replacement.
                    return base.ThisAssembly;
                }
                IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
                // The behavior is asked by the accessor name get_ThisAssembly rather than the
                // property name, so a behavior keyed on names must use this form.
                return behavior.Result<SInjectionModule, System.Reflection.Assembly>(this, "get_ThisAssembly");
            }
        }
        #pragma warning restore 1591
    }
}
