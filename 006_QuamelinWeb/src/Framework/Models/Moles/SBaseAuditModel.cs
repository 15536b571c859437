using Quamelin.Web.Framework.Models;
using Microsoft.Moles.Framework;
using System.ComponentModel;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;
using Microsoft.Moles.Framework.Stubs;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Moles;

namespace Quamelin.Web.Framework.Models.Moles {
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.Models.BaseAuditModel
    /// </summary>
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = BaseAuditModel")]
    [StubClass(typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel))]
    public class SBaseAuditModel : global::Quamelin.Web.Framework.Models.BaseAuditModel, IPartialStub {
        
        /// <summary>
        /// No member of this stub reads the flag, so setting it changes nothing here; it is kept to
        /// satisfy the partial stub shape.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// Gets or sets if the moles instance should defer to base class
        /// implementation when a mole delegate is not set.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public bool CallBase {
            get { return this.__callBase; }
            set { this.__callBase = value; }
        }

        /// <summary>
        /// Initialize the mole object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        private void InitializeStub() {
        }
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public SBaseAuditModel() {
            // The base model constructor runs first, so any defaults it assigns are already in
            // place.
            this.InitializeStub();
        }
        
        private IBehavior __instanceBehavior;
        
        /// <summary>
        /// Gets or sets the stub behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public IBehavior InstanceBehavior {
            // A null field falls back to the current global behavior, so assigning null restores
            // the global default rather than disabling behavior.
            get { return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior); }
            set { this.__instanceBehavior = value; }
        }
    }
}
