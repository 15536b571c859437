using System;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>A stub for Quamelin.Web.Admin.Models.SettingsModel</summary>
    [System.Diagnostics.DebuggerDisplay("Stub = SettingsModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Quamelin.Web.Admin.Models.SettingsModel))]
    public class SSettingsModel : Quamelin.Web.Admin.Models.SettingsModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// The base constructor runs before InitializeStub, so any virtual call it makes sees
        /// CallBase false and no behavior set.
        /// </summary>
        public SSettingsModel()
            : base()
        {
            this.InitializeStub();
        }

        #region Stubbing
        private System.Boolean __callBase;
        private IBehavior __instanceBehavior = null;

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the moled one.</summary>
        /// <value><para>If set to <c>true</c> the base method will be called.</para> <para>If set to <c>false</c> the moled behavior will be called.</para></value>
        public new bool CallBase {
            get {
                // No member of this class reads CallBase, since this stub overrides nothing.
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
                // When no behavior was assigned, the shared current behavior is returned instead
                // of null.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
        #endregion Stubbing
    }
}
