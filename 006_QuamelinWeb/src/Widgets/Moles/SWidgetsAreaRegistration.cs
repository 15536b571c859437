/*
 * Test stub for WidgetsAreaRegistration whose two overridden members, AreaName and RegisterArea,
 * resolve each call in the same order: a delegate field assigned by the test wins first, then the
 * CallBase flag runs the real base implementation, and otherwise the instance behavior supplies
 * the result. InstanceBehavior falls back to the framework's current behavior while its field is
 * unset.
 */
using System;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Widgets.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Widgets.WidgetsAreaRegistration
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Widgets.WidgetsAreaRegistration))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = WidgetsAreaRegistration")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SWidgetsAreaRegistration : global::Quamelin.Web.Widgets.WidgetsAreaRegistration, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SWidgetsAreaRegistration()
        {
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// When assigned, this delegate answers every AreaName read, even if CallBase is true.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> AreaNameGet;

        public override string AreaName
        {
            get
            {
                global::Microsoft.Moles.Framework.MolesDelegates.Func<string> getMethod = this.AreaNameGet;
                if (getMethod != null)
                {
                    return getMethod();
                }
                else if (this.__callBase)
                {
                    return base.AreaName;
                }
                else
                {
                    // No delegate and no CallBase, so the behavior produces the string, keyed by
                    // the getter name get_AreaName.
                    IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                    return (string)behavior.Result<SWidgetsAreaRegistration, string>(this, "get_AreaName");
                }
            }
        }

        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Web.Mvc.AreaRegistrationContext> RegisterAreaAreaRegistrationContext;

        public override void RegisterArea(AreaRegistrationContext context)
        {
            global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Web.Mvc.AreaRegistrationContext> method = this.RegisterAreaAreaRegistrationContext;
            // A non-null delegate runs and returns at once, so the base registration never
            // executes even with CallBase set.
            if (method != null)
            {
                method(context);
                return;
            }
            else if (this.__callBase)
            {
                base.RegisterArea(context);
                return;
            }
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                // The behavior handles the void call under the name RegisterArea; the context
                // argument is not passed to it.
                behavior.VoidResult<SWidgetsAreaRegistration>(this, "RegisterArea");
                return;
            }
        }

        /// <summary>
        /// Defaults to false, so an unconfigured member goes to the instance behavior rather than
        /// the real code.
        /// </summary>
        private bool __callBase;

        public bool CallBase
        {
            get { return this.__callBase; }
            set { this.__callBase = value; }
        }

        private IBehavior __instanceBehavior;

        /// <summary>
        /// Gets or sets the behavior used when an instance method is invoked.
        /// </summary>
        /// <value>
        /// The instance behavior of the type <see cref="T:WidgetsAreaRegistration"/> to be used
        /// when an instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // Returns the assigned behavior, or the framework's current one when the field is
                // still null.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
