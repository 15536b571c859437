/*
 * Stands in for AdminAreaRegistration in tests by overriding its two members, AreaName and
 * RegisterArea, so each can be replaced per instance. A call to either member first runs the
 * matching public delegate field if a test assigned one. Otherwise it calls the real
 * AdminAreaRegistration code when CallBase is true, and otherwise hands the call to the instance
 * behavior, named by its member string. A delegate that is set therefore wins even when CallBase
 * is true.
 */
namespace Quamelin.Web.Admin.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    
    
    /// <summary>Stub type of Quamelin.Web.Admin.AdminAreaRegistration</summary>
    [DebuggerDisplay("Stub = AdminAreaRegistration")]
    [StubClass(typeof(AdminAreaRegistration))]
    [DebuggerNonUserCode()]
    public class SAdminAreaRegistration : AdminAreaRegistration, IPartialStub, IBehaved
    {
        /// <summary>
        /// Starts false, so a member with no delegate assigned falls through to the instance
        /// behavior rather than to the base code.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null until a test assigns InstanceBehavior; the getter then resolves it through
        /// BehavedBehaviors.GetValueOrCurrent.
        /// </summary>
        private IBehavior __instanceBehavior;
        #region Stub Delegates
        
        /// <summary>Stub delegate for instance method RegisterArea.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<AreaRegistrationContext> RegisterAreaAreaRegistrationContext;
        
        /// <summary>Stub delegate for instance method get_AreaName.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> AreaNameGet;
        #endregion
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAdminAreaRegistration()
        {
            this.InitializeStub();
        }
        
        #endregion
        
        /// <summary>Specifies whether to call base method when a stub has not been set.</summary>
        public bool CallBase
        {
            get
            {
                return __callBase;
            }
            set
            {
                __callBase = value;
            }
        }
        /// <summary>Initialize the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the behavior to use when calling stubs.</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
        #region Attaching stubs
        
        /// <summary>Method AreaName.get stub.</summary>
        public override string AreaName
        {
            get
            {
                // Read once into a local so the null test and the call use the same delegate, even
                // if the field is reassigned in between.
                var func = this.AreaNameGet;
                if (func != null)
                {
                    return func();
                }
                if (this.__callBase)
                {
                    return base.AreaName;
                }
                // The string identifies the property getter to the behavior, which then decides
                // the returned value.
                var instanceBehavior = ((IBehaved)this).InstanceBehavior;
                return instanceBehavior.Result<SAdminAreaRegistration, string>(this, "get_AreaName");
            }
        }
        
        /// <summary>Method RegisterArea stub.</summary>
        public override void RegisterArea(AreaRegistrationContext context)
        {
            var action = this.RegisterAreaAreaRegistrationContext;
            if (action != null)
            {
                action(context);
                return ;
            }
            // Reached only when RegisterAreaAreaRegistrationContext is null; the context then goes
            // unchanged to the real registration code.
            if (this.__callBase)
            {
                base.RegisterArea(context);
                return ;
            }
            // With no delegate and CallBase false, the behavior receives only the method name, not
            // the context.
            var instanceBehavior = ((IBehaved)this).InstanceBehavior;
            instanceBehavior.VoidResult<SAdminAreaRegistration>(this, "RegisterArea");
        }
        #endregion
    }
}
