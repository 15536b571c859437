using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Controllers.ThemeController
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Admin.Controllers.ThemeController))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = ThemeController")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SThemeController : global::Quamelin.Web.Admin.Controllers.ThemeController, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="themeService">Moles constructor parameter</param>
        public SThemeController(global::Quamelin.Services.IThemeService themeService)
            : base(themeService)
        {
            // The theme service has already been passed to the base controller before this line
            // runs. Supplying the dependency is the caller's job at construction time.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Defaults to false. This stub has no overrides, so the flag does not change any call made
        /// through it.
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
        /// The instance behavior of the type <see cref="T:ThemeController"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // Without an assigned value the framework's current behaviour is returned, and it
                // is resolved again on each read.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
