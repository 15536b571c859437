using System.ComponentModel.DataAnnotations;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Stubs;
using Microsoft.Moles.Framework.Behaviors;
namespace Quamelin.Web.Admin.Models.Moles
{
    using Quamelin.Web.Admin.Models;
    
    
    /// <summary>Stub type of Quamelin.Web.Admin.Models.PageTemplateModel </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Stub = PageTemplateModel")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [StubClass(typeof(PageTemplateModel))]
    public class SPageTemplateModel : PageTemplateModel, IPartialStub, IBehaved
    {
        /// <summary>
        /// Holds false by default, so the original members do not run unless a test sets CallBase
        /// to true.
        /// </summary>
        private bool __callBase;
        
        /// <summary>
        /// Stays null until a test assigns one; a null value means the shared current behavior is
        /// used instead.
        /// </summary>
        private IBehavior __instanceBehavior;
        
        /// <summary>Initializes a new instance</summary>
        public SPageTemplateModel()
        {
            // Runs after the base PageTemplateModel constructor; it has no steps, so a new stub
            // starts with only the default field values.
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
