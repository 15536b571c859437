namespace Quamelin.Web.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Controllers.ErrorController 
    /// </summary>
    [StubClass(typeof(ErrorController))]
    [DebuggerDisplay("Stub = ErrorController")]
    [DebuggerNonUserCode()]
    public class SErrorController : ErrorController, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// No member here reads this flag, so the controller's real code runs whatever CallBase is
        /// set to.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Controllers.ErrorController.
        ///</summary>
        public SErrorController()
        {
            this.InitializeStub();
        }

        /// <summary>
        ///Gets or sets a value indicating whether partial stubs should call base implementations.
        ///</summary>
        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }

        private void InitializeStub()
        {
        }

        public IBehavior InstanceBehavior
        {
            get
            {
                // Returns the current default behavior whenever no instance behavior has been
                // assigned.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
