using System;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using Quamelin.Services;

namespace Quamelin.Web.Controllers.Moles
{
    /// <summary>A stub for Quamelin.Web.Controllers.ProfileController</summary>
    [System.Diagnostics.DebuggerDisplay("Stub = ProfileController")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Quamelin.Web.Controllers.ProfileController))]
    public class SProfileController : Quamelin.Web.Controllers.ProfileController, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// The base constructor runs before InitializeStub, so any virtual call it makes sees
        /// CallBase false and no instance behavior set.
        /// </summary>
        public SProfileController()
            : base() => this.InitializeStub();

        #region Stubbing
        private System.Boolean __callBase;
        private IBehavior __instanceBehavior = null;

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the moled one.</summary>
        /// <value><para>If set to <c>true</c> the base method will be called.</para> <para>If set to <c>false</c> the moled behavior will be called.</para></value>
        public new bool CallBase {
            // This stub overrides no members, so CallBase is stored but no member of this class
            // reads it.
            get => this.__callBase;
            set => this.__callBase = value;
        }

        private void InitializeStub() { }

        /// <summary>Gets or sets the test behavior of this stub.</summary>
        public IBehavior InstanceBehavior {
            // An unset instance behavior falls back to the shared current behavior.
            get => BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            set => this.__instanceBehavior = value;
        }

        #endregion Stubbing
    }
}
