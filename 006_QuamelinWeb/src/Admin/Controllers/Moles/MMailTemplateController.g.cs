using System;
using System.Diagnostics;
using System.Linq.Expressions;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Web.Admin.Controllers;

namespace Quamelin.Web.Admin.Controllers.Moles {
    /// <summary>
    ///Moled type MailTemplateController
    ///</summary>
    [DebuggerDisplay("Mole = MailTemplateController")]
    [DebuggerNonUserCode]
    [MoleClass(typeof(MailTemplateController))]
    public class MMailTemplateController : MoleBase<MailTemplateController> {
        /// <summary>
        ///Initializes a new instance of the <see cref="MMailTemplateController"/> class, using bind semantics
        ///</summary>
        public MMailTemplateController() {
        }

        /// <summary>
        ///Initializes a new instance of the <see cref="MMailTemplateController"/> class around an existing instance
        ///</summary>
        public MMailTemplateController(MailTemplateController instance) : base(instance) {
        }

        /// <summary>
        ///Prepare the static behavior, mole next instance created will use this static behavior
        ///</summary>
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Prepare the static behavior, mole next instance created will use this static behavior
        ///</summary>
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        ///Define the static default behavior of each instance
        ///</summary>
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(MailTemplateController), value);
            }
        }

        /// <summary>
        ///Bind a IActionFilter target to this instance indicating that the target should mask this instance.
        ///</summary>
        public MMailTemplateController Bind(global::System.Web.Mvc.IActionFilter target) {
            MoleRuntime.Bind<MailTemplateController, MMailTemplateController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }

        /// <summary>
        ///Bind a IAuthorizationFilter target to this instance indicating that the target should mask this instance.
        ///</summary>
        public MMailTemplateController Bind(global::System.Web.Mvc.IAuthorizationFilter target) {
            MoleRuntime.Bind<MailTemplateController, MMailTemplateController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }

        /// <summary>
        ///Bind a IController target to this instance indicating that the target should mask this instance.
        ///</summary>
        public MMailTemplateController Bind(global::System.Web.Mvc.IController target) {
            MoleRuntime.Bind<MailTemplateController, MMailTemplateController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }

        /// <summary>
        ///Bind a IExceptionFilter target to this instance indicating that the target should mask this instance.
        ///</summary>
        public MMailTemplateController Bind(global::System.Web.Mvc.IExceptionFilter target) {
            MoleRuntime.Bind<MailTemplateController, MMailTemplateController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }

        /// <summary>
        ///Bind a IResultFilter target to this instance indicating that the target should mask this instance.
        ///</summary>
        public MMailTemplateController Bind(global::System.Web.Mvc.IResultFilter target) {
            MoleRuntime.Bind<MailTemplateController, MMailTemplateController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }

        /// <summary>
        ///Bind a IDisposable target to this instance indicating that the target should mask this instance.
        ///</summary>
        public MMailTemplateController Bind(global::System.IDisposable target) {
            MoleRuntime.Bind<MailTemplateController, MMailTemplateController, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        ///Moled .ctor
        ///</summary>
        public static MolesDelegates.Action<MailTemplateController, global::Quamelin.Services.IAppService, global::Quamelin.Services.ILanguageService, global::Quamelin.Services.IMailTemplateService> ConstructorIAppServiceILanguageServiceIMailTemplateService {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, ".ctor", new Type[] {typeof(global::Quamelin.Services.IAppService), typeof(global::Quamelin.Services.ILanguageService), typeof(global::Quamelin.Services.IMailTemplateService)});
            }
        }

        /// <summary>
        ///Moled Copy (MailTemplateModel)
        ///</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult> CopyMailTemplateModel {
            [MoleMethod("Copy", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult>(), typeof(MailTemplateController), base.Instance, "Copy", new Type[] {typeof(global::Quamelin.Web.Admin.Models.MailTemplateModel)});
            }
        }

        /// <summary>
        ///Moled Create ()
        ///</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Create {
            [MoleMethod("Create", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::System.Web.Mvc.ActionResult>(), typeof(MailTemplateController), base.Instance, "Create", new Type[0]);
            }
        }

        /// <summary>
        ///Moled Create (MailTemplateModel)
        ///</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult> CreateMailTemplateModel {
            [MoleMethod("Create", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult>(), typeof(MailTemplateController), base.Instance, "Create", new Type[] {typeof(global::Quamelin.Web.Admin.Models.MailTemplateModel)});
            }
        }

        /// <summary>
        ///Moled Delete (MailTemplateModel)
        ///</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult> DeleteMailTemplateModel {
            [MoleMethod("Delete", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult>(), typeof(MailTemplateController), base.Instance, "Delete", new Type[] {typeof(global::Quamelin.Web.Admin.Models.MailTemplateModel)});
            }
        }

        /// <summary>
        ///Moled Edit (Int32)
        ///</summary>
        public MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditInt32 {
            [MoleMethod("Edit", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, int, global::System.Web.Mvc.ActionResult>(), typeof(MailTemplateController), base.Instance, "Edit", new Type[] {typeof(int)});
            }
        }

        /// <summary>
        ///Moled Grid (Int32)
        ///</summary>
        public MolesDelegates.Func<int, global::System.Web.Mvc.PartialViewResult> GridInt32 {
            [MoleMethod("Grid", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, int, global::System.Web.Mvc.PartialViewResult>(), typeof(MailTemplateController), base.Instance, "Grid", new Type[] {typeof(int)});
            }
        }

        /// <summary>
        ///Moled Index ()
        ///</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Index {
            [MoleMethod("Index", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::System.Web.Mvc.ActionResult>(), typeof(MailTemplateController), base.Instance, "Index", new Type[0]);
            }
        }

        /// <summary>
        ///Moled List ()
        ///</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> List {
            [MoleMethod("List", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::System.Web.Mvc.ActionResult>(), typeof(MailTemplateController), base.Instance, "List", new Type[0]);
            }
        }

        /// <summary>
        ///Moled PasswordRecoveryTokens ()
        ///</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.PartialViewResult> PasswordRecoveryTokens {
            [MoleMethod("PasswordRecoveryTokens", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::System.Web.Mvc.PartialViewResult>(), typeof(MailTemplateController), base.Instance, "PasswordRecoveryTokens", new Type[0]);
            }
        }

        /// <summary>
        ///Moled RegisterTokens ()
        ///</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.PartialViewResult> RegisterTokens {
            [MoleMethod("RegisterTokens", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::System.Web.Mvc.PartialViewResult>(), typeof(MailTemplateController), base.Instance, "RegisterTokens", new Type[0]);
            }
        }

        /// <summary>
        ///Moled Update (MailTemplateModel)
        ///</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult> UpdateMailTemplateModel {
            [MoleMethod("Update", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateController, global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult>(), typeof(MailTemplateController), base.Instance, "Update", new Type[] {typeof(global::Quamelin.Web.Admin.Models.MailTemplateModel)});
            }
        }

        /// <summary>
        /// Operations on all instances created.
        /// </summary>
        public static class AllInstances {
            /// <summary>
            ///Moled Copy (MailTemplateModel)
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult> CopyMailTemplateModel {
                [MoleMethod("Copy", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "Copy", new Type[] {typeof(global::Quamelin.Web.Admin.Models.MailTemplateModel)});
                }
            }

            /// <summary>
            ///Moled Create ()
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::System.Web.Mvc.ActionResult> Create {
                [MoleMethod("Create", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "Create", new Type[0]);
                }
            }

            /// <summary>
            ///Moled Create (MailTemplateModel)
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult> CreateMailTemplateModel {
                [MoleMethod("Create", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "Create", new Type[] {typeof(global::Quamelin.Web.Admin.Models.MailTemplateModel)});
                }
            }

            /// <summary>
            ///Moled Delete (MailTemplateModel)
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult> DeleteMailTemplateModel {
                [MoleMethod("Delete", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "Delete", new Type[] {typeof(global::Quamelin.Web.Admin.Models.MailTemplateModel)});
                }
            }

            /// <summary>
            ///Moled Edit (Int32)
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, int, global::System.Web.Mvc.ActionResult> EditInt32 {
                [MoleMethod("Edit", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "Edit", new Type[] {typeof(int)});
                }
            }

            /// <summary>
            ///Moled Grid (Int32)
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, int, global::System.Web.Mvc.PartialViewResult> GridInt32 {
                [MoleMethod("Grid", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "Grid", new Type[] {typeof(int)});
                }
            }

            /// <summary>
            ///Moled Index ()
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::System.Web.Mvc.ActionResult> Index {
                [MoleMethod("Index", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "Index", new Type[0]);
                }
            }

            /// <summary>
            ///Moled List ()
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::System.Web.Mvc.ActionResult> List {
                [MoleMethod("List", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "List", new Type[0]);
                }
            }

            /// <summary>
            ///Moled PasswordRecoveryTokens ()
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::System.Web.Mvc.PartialViewResult> PasswordRecoveryTokens {
                [MoleMethod("PasswordRecoveryTokens", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "PasswordRecoveryTokens", new Type[0]);
                }
            }

            /// <summary>
            ///Moled RegisterTokens ()
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::System.Web.Mvc.PartialViewResult> RegisterTokens {
                [MoleMethod("RegisterTokens", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "RegisterTokens", new Type[0]);
                }
            }

            /// <summary>
            ///Moled Update (MailTemplateModel)
            ///</summary>
            public static MolesDelegates.Func<MailTemplateController, global::Quamelin.Web.Admin.Models.MailTemplateModel, global::System.Web.Mvc.ActionResult> UpdateMailTemplateModel {
                [MoleMethod("Update", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateController), null, "Update", new Type[] {typeof(global::Quamelin.Web.Admin.Models.MailTemplateModel)});
                }
            }
        }
    }
}
