/*
 * Test double for MailTemplateController, built with the same three services, which pass straight
 * through to the base controller. On top of the base class it holds the Moles framework's
 * partial-stub state, a CallBase switch and an instance behavior, which the framework reads
 * through the IPartialStub and IBehaved interfaces.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;

    [StubClass(typeof(MailTemplateController))]
    [DebuggerDisplay("Stub = MailTemplateController")]
    [DebuggerNonUserCode()]
    public class SMailTemplateController : MailTemplateController, IPartialStub, IStub, Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        private bool __callBase;
        /// <summary>
        /// Null until assigned; the InstanceBehavior getter then substitutes the framework's
        /// current behavior.
        /// </summary>
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

        public SMailTemplateController(global::Quamelin.Services.IAppService appService, global::Quamelin.Services.ILanguageService languageService, global::Quamelin.Services.IMailTemplateService mailTemplateService)
            : base(appService, languageService, mailTemplateService)
        {
            // InitializeStub has an empty body, so construction ends with the base constructor's
            // work.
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
        private void InitializeStub()
        {
        }
        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
