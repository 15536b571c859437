/*
 * Lets tests replace the behavior of EmailAccountController's constructor and actions with
 * delegates at run time through the Moles detour runtime. Each setter hands a delegate to
 * MoleRuntime together with the target type, a method name and a parameter type list, which
 * together pick out one overload. Instance properties pass base.Instance, so their detours apply
 * to one controller object. The static AllInstances properties and the constructor property pass
 * null, so they apply to every object of the type. Static Behavior setters choose what members
 * without a detour do, and the Bind overloads route one interface of the instance to another
 * implementation.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>
    /// The attributes tie this mole to EmailAccountController and keep the debugger from stepping
    /// into its members; the display string labels mole objects in watch windows.
    /// </summary>
    [MoleClass(typeof(EmailAccountController))]
    [DebuggerNonUserCode, DebuggerDisplay("Mole = EmailAccountController")]
    public class MEmailAccountController : MoleBase<EmailAccountController>
    {
        /// <summary>
        /// Used when no existing controller is supplied; the instance-level detours below then
        /// target whatever object base.Instance holds.
        /// </summary>
        public MEmailAccountController()
        {
        }

        /// <summary>
        /// Wraps an existing controller, so the instance properties below detour calls on that
        /// object alone.
        /// </summary>
        public MEmailAccountController(EmailAccountController instance) : base(instance)
        {
        }

        /// <summary>
        /// Attaches the CurrentProxy behavior to the whole type, so it governs
        /// EmailAccountController members that have no explicit detour.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the same type-wide fallback as BehaveAsCurrent, but uses the not-implemented
        /// behavior instead.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// The property is write-only because the value is attached to the type rather than stored
        /// here. It therefore affects every instance and cannot be read back.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(EmailAccountController), value);
            }
        }

        /// <summary>
        /// Detours the public constructor that takes IEmailAccountService. The instance argument is
        /// null, so the detour covers every construction; the delegate receives the object being
        /// built and the service argument.
        /// </summary>
        public static MolesDelegates.Action<EmailAccountController, IEmailAccountService> ConstructorIEmailAccountService
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(EmailAccountController), null, ".ctor", new System.Type[] { typeof(IEmailAccountService) });
            }
        }

        /// <summary>
        /// Each Bind overload routes the members of the named interface on this mole's instance to
        /// target. Each returns this so calls can chain, e.g. mole.Bind(filter).Bind(disposable).
        /// </summary>
        public MEmailAccountController Bind(System.Web.Mvc.IActionFilter target)
        {
            MoleRuntime.Bind<EmailAccountController, MEmailAccountController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }

        public MEmailAccountController Bind(System.Web.Mvc.IAuthorizationFilter target)
        {
            MoleRuntime.Bind<EmailAccountController, MEmailAccountController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }

        public MEmailAccountController Bind(System.Web.Mvc.IController target)
        {
            MoleRuntime.Bind<EmailAccountController, MEmailAccountController, System.Web.Mvc.IController>(this, target);
            return this;
        }

        public MEmailAccountController Bind(System.Web.Mvc.IExceptionFilter target)
        {
            MoleRuntime.Bind<EmailAccountController, MEmailAccountController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }

        public MEmailAccountController Bind(System.Web.Mvc.IResultFilter target)
        {
            MoleRuntime.Bind<EmailAccountController, MEmailAccountController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }

        public MEmailAccountController Bind(IDisposable target)
        {
            MoleRuntime.Bind<EmailAccountController, MEmailAccountController, IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// UnCurry turns the parameterless delegate into one that also takes the controller as its
        /// first argument, the shape SetMolePublicInstance receives. The empty Type array selects
        /// the Create overload with no parameters.
        /// </summary>
        public MolesDelegates.Func<ActionResult> Create
        {
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<EmailAccountController, ActionResult>(), typeof(EmailAccountController), base.Instance, "Create", new System.Type[0]);
            }
        }

        /// <summary>
        /// The property name carries the parameter type to tell overloads apart. This one targets
        /// Create(EmailAccountModel) through its one-element Type array, while Create above targets
        /// the parameterless Create.
        /// </summary>
        public MolesDelegates.Func<EmailAccountModel, ActionResult> CreateEmailAccountModel
        {
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<EmailAccountController, EmailAccountModel, ActionResult>(), typeof(EmailAccountController), base.Instance, "Create", new System.Type[] { typeof(EmailAccountModel) });
            }
        }

        public MolesDelegates.Func<EmailAccountModel, ActionResult> DeleteEmailAccountModel
        {
            [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<EmailAccountController, EmailAccountModel, ActionResult>(), typeof(EmailAccountController), base.Instance, "Delete", new System.Type[] { typeof(EmailAccountModel) });
            }
        }

        /// <summary>
        /// Only the Edit overload whose single parameter is int is matched, because the Type array
        /// lists typeof(int) alone.
        /// </summary>
        public MolesDelegates.Func<int, ActionResult> EditInt32
        {
            [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<EmailAccountController, int, ActionResult>(), typeof(EmailAccountController), base.Instance, "Edit", new System.Type[] { typeof(int) });
            }
        }

        /// <summary>
        /// Index and List both take no parameters, so each one is matched by its name plus an empty
        /// Type array.
        /// </summary>
        public MolesDelegates.Func<ActionResult> Index
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<EmailAccountController, ActionResult>(), typeof(EmailAccountController), base.Instance, "Index", new System.Type[0]);
            }
        }

        public MolesDelegates.Func<ActionResult> List
        {
            [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<EmailAccountController, ActionResult>(), typeof(EmailAccountController), base.Instance, "List", new System.Type[0]);
            }
        }

        /// <summary>
        /// Detours Update(EmailAccountModel) on this instance only, since base.Instance is passed
        /// rather than null.
        /// </summary>
        public MolesDelegates.Func<EmailAccountModel, ActionResult> UpdateEmailAccountModel
        {
            [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<EmailAccountController, EmailAccountModel, ActionResult>(), typeof(EmailAccountController), base.Instance, "Update", new System.Type[] { typeof(EmailAccountModel) });
            }
        }

        /// <summary>
        /// These setters pass null as the instance, so their detours apply to calls on every
        /// EmailAccountController. Their delegates already take the receiving controller as the
        /// first parameter, so no UnCurry step is needed.
        /// </summary>
        public static class AllInstances
        {
            public static MolesDelegates.Func<EmailAccountController, ActionResult> Create
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(EmailAccountController), null, "Create", new System.Type[0]);
                }
            }

            public static MolesDelegates.Func<EmailAccountController, EmailAccountModel, ActionResult> CreateEmailAccountModel
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(EmailAccountController), null, "Create", new System.Type[] { typeof(EmailAccountModel) });
                }
            }

            public static MolesDelegates.Func<EmailAccountController, EmailAccountModel, ActionResult> DeleteEmailAccountModel
            {
                [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(EmailAccountController), null, "Delete", new System.Type[] { typeof(EmailAccountModel) });
                }
            }

            /// <summary>
            /// Example: setting EditInt32 to (c, id) =&gt; null makes Edit(5) on any controller
            /// return null without running the real action body.
            /// </summary>
            public static MolesDelegates.Func<EmailAccountController, int, ActionResult> EditInt32
            {
                [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(EmailAccountController), null, "Edit", new System.Type[] { typeof(int) });
                }
            }

            public static MolesDelegates.Func<EmailAccountController, ActionResult> Index
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(EmailAccountController), null, "Index", new System.Type[0]);
                }
            }

            public static MolesDelegates.Func<EmailAccountController, ActionResult> List
            {
                [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(EmailAccountController), null, "List", new System.Type[0]);
                }
            }

            /// <summary>
            /// Targets the same Update(EmailAccountModel) overload as the instance-level property,
            /// but for all controllers at once.
            /// </summary>
            public static MolesDelegates.Func<EmailAccountController, EmailAccountModel, ActionResult> UpdateEmailAccountModel
            {
                [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(EmailAccountController), null, "Update", new System.Type[] { typeof(EmailAccountModel) });
                }
            }
        }
    }
}
