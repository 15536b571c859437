using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Controllers.WidgetDefinitionController
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = WidgetDefinitionController")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SWidgetDefinitionController : global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="appService">Moles constructor parameter</param>
        /// <param name="widgetDefinitionService">Moles constructor parameter</param>
        public SWidgetDefinitionController(global::Quamelin.Services.IAppService appService, global::Quamelin.Services.IWidgetDefinitionService widgetDefinitionService)
            : base(appService, widgetDefinitionService)
        {
            // The app and widget definition services have already been passed to the base
            // controller when this line runs.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// False by default. No member of this stub consults it.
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
        /// The instance behavior of the type <see cref="T:WidgetDefinitionController"/> to be used
        /// when an instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // When nothing is assigned the framework's current behaviour is returned, and it
                // is looked up again on each read.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
