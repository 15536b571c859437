/*
 * Gives tests a subclass of the admin IndexModel that declares no overrides, so every model member
 * still runs the inherited code. It only adds a CallBase flag and a per-instance behavior slot for
 * the Moles stub interfaces it implements, and its constructor runs the base constructor before an
 * empty initializer.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.IndexModel
    /// </summary>
    [Microsoft.Moles.Framework.Stubs.StubClassAttribute(typeof(Quamelin.Web.Admin.Models.IndexModel))]
    [System.Diagnostics.DebuggerDisplay("Stub = IndexModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class SIndexModel03 : Quamelin.Web.Admin.Models.IndexModel, IPartialStub, IBehaved
    {
        #region Standard Implementation
        
        /// <summary>
        /// Backing store for CallBase; it starts false, as any unassigned bool field does.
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
        /// Initializes a new instance of the <see cref="SIndexModel03" /> class.
        /// </summary>
        public SIndexModel03()
            : base() {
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
                // The field is not returned directly. It is passed to
                // BehavedBehaviors.GetValueOrCurrent and that call's result is returned, including
                // while the field is still null.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
        #endregion
    }
}
