/*
 * Subclasses LanguageController as a partial stub that adds two pieces of test-facing state: a
 * CallBase flag and a settable instance behavior. It overrides none of the controller's members,
 * so every call still runs the LanguageController code, and construction needs the same
 * ILanguageService the base constructor takes.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Controllers.LanguageController
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Controllers.LanguageController))]
    [DebuggerDisplay("Stub = LanguageController")]
    [DebuggerNonUserCode()]
    public class SLanguageController : global::Quamelin.Web.Admin.Controllers.LanguageController, Microsoft.Moles.Framework.Stubs.IPartialStub
    {
        private bool __callBase;
        
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SLanguageController(global::Quamelin.Services.ILanguageService languageService) : 
                base(languageService)
        {
            // The service has already been handed to the base constructor by this point, so the
            // base class finishes its own setup before InitializeStub runs.
            this.InitializeStub();
        }
        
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
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub
        /// </summary>
        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                // A null field is not returned as is: GetValueOrCurrent falls back to the
                // framework's current behavior, so assigning null restores the default instead of
                // leaving the stub without one.
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
