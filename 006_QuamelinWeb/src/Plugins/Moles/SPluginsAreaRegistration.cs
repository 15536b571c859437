/*
 * Test double for the plugins area registration, letting a test replace AreaName and RegisterArea.
 * Both resolve in the same order: the matching delegate field if set, else the real class when
 * CallBase is true, else the instance behavior. A test can therefore run the real registration
 * with CallBase, or skip registration entirely with an empty delegate.
 */
using System;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Plugins.Moles
{
    /// <summary>A stub for Quamelin.Web.Plugins.PluginsAreaRegistration</summary>
    [System.Diagnostics.DebuggerDisplay("Stub = PluginsAreaRegistration")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Quamelin.Web.Plugins.PluginsAreaRegistration))]
    public class SPluginsAreaRegistration : Quamelin.Web.Plugins.PluginsAreaRegistration, IPartialStub, IStub, IBehaved
    {
        public SPluginsAreaRegistration()
            : base()
        {
            this.InitializeStub();
        }

        #region Stubbing
        /// <summary>
        /// Null by default; setting AreaNameGet overrides only the name, leaving RegisterArea on
        /// its own path.
        /// </summary>
        public MolesDelegates.Func<System.String> AreaNameGet;
        public MolesDelegates.Action<System.Web.Mvc.AreaRegistrationContext> RegisterAreaAreaRegistrationContext;

        public override System.String AreaName {
            get {
                MolesDelegates.Func<System.String> areaNameGet01 = this.AreaNameGet;
                if (areaNameGet01 != null) {
                    return areaNameGet01();
                }
                if (this.__callBase) {
                    return base.AreaName;
                }
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                // Asks the behavior for get_AreaName, the property getter's compiled name, typed
                // as string.
                return behavior.Result<SPluginsAreaRegistration, System.String>(this, "get_AreaName");
            }
        }

        private System.Boolean __callBase;

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the moled one.</summary>
        /// <value><para>If set to <c>true</c> the base method will be called.</para> <para>If set to <c>false</c> the moled behavior will be called.</para></value>
        public new bool CallBase {
            get {
                return this.__callBase;
            }
            set {
                this.__callBase = value;
            }
        }

        private void InitializeStub()
        {
        }
        private IBehavior __instanceBehavior = null;

        /// <summary>Gets or sets the test behavior of this stub.</summary>
        public IBehavior InstanceBehavior {
            get {
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }

        /// <summary>
        /// MVC's AreaRegistration calls this with a context for mapping the area's routes; the
        /// explicit returns keep a delegate or base call from being followed by the behavior.
        /// </summary>
        public override void RegisterArea(System.Web.Mvc.AreaRegistrationContext context)
        {
            MolesDelegates.Action<System.Web.Mvc.AreaRegistrationContext> registerAreaAreaRegistrationContext01 = this.RegisterAreaAreaRegistrationContext;
            if (registerAreaAreaRegistrationContext01 != null) {
                registerAreaAreaRegistrationContext01(context);
                return ;
            }
            if (this.__callBase) {
                base.RegisterArea(context);
                return ;
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            // The context is not forwarded to the behavior, which only sees the instance and the
            // name RegisterArea.
            behavior.VoidResult<SPluginsAreaRegistration>(this, "RegisterArea");
        }
        #endregion Stubbing
    }
}
