using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using Microsoft.Moles.Framework.Behaviors;
using System.Web.Mvc;
using System.Web.Security;
namespace Quamelin.Web.Controllers.Moles
{
    using Quamelin.Services;
    using Quamelin.Web.Controllers;
    
    
    /// <summary>Stub type of Quamelin.Web.Controllers.TextController </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub = TextController")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(TextController))]
    public class STextController : TextController, IPartialStub, IBehaved
    {
        /// <summary>
        /// Holds false by default, so the original controller members do not run unless a test sets
        /// CallBase to true.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// Stays null until a test assigns one; a null value means the shared current behavior is
        /// used instead.
        /// </summary>
        private IBehavior __instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public STextController(Quamelin.Services.ILanguageService languageService, Quamelin.Services.IModuleService moduleService, Quamelin.Services.ITextService textService) : 
                base(languageService, moduleService, textService)
        {
            // Runs only after the three services have been passed to the TextController
            // constructor; it has no steps, so the stub adds only default field values.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the original method must be called/// If value is set to false, a behavior must be defined to provide a return value if needed/// Default value is <value>false</value></summary>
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
        
        /// <summary>Gets or sets the instance behavior</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                // Returns the behavior set on this instance, or the current one from
                // BehavedBehaviors when none was set.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                // Setting null restores the fallback to the current shared behavior.
                this.__instanceBehavior = value;
            }
        }
    }
}
