using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Controllers.WidgetController
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Controllers.WidgetController))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = WidgetController")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SWidgetController : global::Quamelin.Web.Admin.Controllers.WidgetController, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="languageService">Moles constructor parameter</param>
        /// <param name="widgetService">Moles constructor parameter</param>
        /// <param name="roleService">Moles constructor parameter</param>
        public SWidgetController(global::Quamelin.Services.ILanguageService languageService, global::Quamelin.Services.IWidgetService widgetService, global::Quamelin.Services.IRoleService roleService)
            : base(languageService, widgetService, roleService)
        {
            // All three services are handed to the base controller before this runs. A test must
            // provide them at construction time, and later stub settings cannot change that.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false. With no overrides in this stub, nothing in it reads the flag.
        /// </summary>
        private bool __callBase;

        public bool CallBase
        {
            get { return this.__callBase; }
            set { this.__callBase = value; }
        }

        private IBehavior __instanceBehavior;

        /// <summary>
        /// Gets or sets the behavior used when an instance method is invoked.
        /// </summary>
        /// <value>
        /// The instance behavior of the type <see cref="T:WidgetController"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null field defers to the framework's current behaviour, so assigning null
                // restores that fallback rather than disabling it.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
