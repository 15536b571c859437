namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub of AppModel; no members are overridden, so CallBase and InstanceBehavior only matter
    /// for overrides added later.
    /// </summary>
    [DebuggerDisplay("Stub = AppModel")]
    [StubClass(typeof(AppModel))]
    [DebuggerNonUserCode()]
    public class SAppModel : AppModel, IPartialStub, IBehaved
    {
        /// <summary>
        /// False by default; only consulted by overridden members.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null defers to the current default behaviour.
        /// </summary>
        private IBehavior __instanceBehavior;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAppModel()
        {
            // Initialisation happens after AppModel's parameterless constructor.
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
                // A null field falls back to the current default behaviour.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
    }
}
