using System;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using Quamelin.Services;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>A stub for Quamelin.Web.Admin.Controllers.SettingController</summary>
    [System.Diagnostics.DebuggerDisplay("Stub = SettingController")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Quamelin.Web.Admin.Controllers.SettingController))]
    public class SSettingController : Quamelin.Web.Admin.Controllers.SettingController, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// settingService is passed on to the base constructor unchanged; the stub does not check
        /// it or keep its own copy.
        /// </summary>
        public SSettingController(Quamelin.Services.ISettingService settingService)
            : base(settingService)
        {
            // InitializeStub runs after the base constructor, and its body is empty.
            this.InitializeStub();
        }

        #region Stubbing
        private System.Boolean __callBase;
        private IBehavior __instanceBehavior = null;

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the moled one.</summary>
        /// <value><para>If set to <c>true</c> the base method will be called.</para> <para>If set to <c>false</c> the moled behavior will be called.</para></value>
        public new bool CallBase {
            get {
                // This stub overrides no members, so CallBase has no effect on any call it
                // handles.
                return this.__callBase;
            }
            set {
                this.__callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        /// <summary>Gets or sets the test behavior of this stub.</summary>
        public IBehavior InstanceBehavior {
            get {
                // An unset behavior falls back to the shared current behavior.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
        #endregion Stubbing
    }
}
