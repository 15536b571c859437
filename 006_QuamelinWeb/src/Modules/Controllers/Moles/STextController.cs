using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Modules.Controllers.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Modules.Controllers.TextController
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Modules.Controllers.TextController))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = TextController")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class STextController : global::Quamelin.Web.Modules.Controllers.TextController, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        /// <param name="languageService">Moles constructor parameter</param>
        /// <param name="moduleService">Moles constructor parameter</param>
        /// <param name="textService">Moles constructor parameter</param>
        public STextController(global::Quamelin.Services.ILanguageService languageService, global::Quamelin.Services.IModuleService moduleService, global::Quamelin.Services.ITextService textService)
            : base(languageService, moduleService, textService)
        {
            // The base controller has already received all three services before this runs, so a
            // test must supply them at construction time. A stub configured later cannot change
            // what the base constructor did with them.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Left false by default. No member is overridden in this stub, so nothing in it consults
        /// the flag.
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
        /// The instance behavior of the type <see cref="T:TextController"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null field falls back to the framework's current behaviour. The result depends
                // on which behaviour is current when the getter is read, not when the stub was
                // built.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
