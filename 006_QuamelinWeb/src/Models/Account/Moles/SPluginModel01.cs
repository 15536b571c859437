using System;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Models.Account.Moles
{
    /// <summary>A stub for Quamelin.Web.Models.Account.PluginModel</summary>
    [System.Diagnostics.DebuggerDisplay("Stub = PluginModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Quamelin.Web.Models.Account.PluginModel))]
    public class SPluginModel01 : Quamelin.Web.Models.Account.PluginModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// The base constructor runs first, so any virtual call it makes reaches this stub before
        /// InitializeStub, while CallBase is still false and no instance behavior is set.
        /// </summary>
        public SPluginModel01()
            : base()
        {
            // InitializeStub has an empty body, so construction adds nothing beyond what the base
            // constructor does.
            this.InitializeStub();
        }

        #region Stubbing
        private System.Boolean __callBase;
        private IBehavior __instanceBehavior = null;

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

        /// <summary>Gets or sets the test behavior of this stub.</summary>
        public IBehavior InstanceBehavior {
            get {
                // When no behavior was assigned, the value comes from the shared current behavior,
                // so a test can set one default for many stubs.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
        #endregion Stubbing
    }
}
