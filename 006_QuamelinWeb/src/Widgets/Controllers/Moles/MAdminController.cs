/*
 * Lets tests detour Quamelin.Web.Widgets.Controllers.AdminController with Microsoft Moles. The
 * Users action can be replaced on the one wrapped controller, or on all controllers through
 * AllInstances. The constructor that takes an IUserService can be replaced for every construction.
 * The Bind overloads redirect the controller's interface calls to a supplied object and return the
 * mole for chaining. Behavior decides, for the whole type, what members without a detour do.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System.Diagnostics;
using Quamelin.Web.Widgets.Controllers;

namespace Quamelin.Web.Widgets.Controllers.Moles
{
    [MoleClass(typeof(AdminController))]
    [DebuggerDisplay("Mole = AdminController")]
    [DebuggerNonUserCode]
    public class MAdminController : MoleBase<AdminController>
    {
        public MAdminController()
        {
        }

        /// <summary>
        /// Wrapping an existing controller limits the Users detour to that object.
        /// </summary>
        public MAdminController(AdminController instance) : 
                base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            // After this, any undetoured AdminController member throws rather than running its own
            // code.
            Behavior = MoleBehaviors.NotImplemented;
        }

        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(AdminController), value);
            }
        }

        /// <summary>
        /// Calls through IActionFilter on the wrapped controller go to target; returning this
        /// allows chained Bind calls.
        /// </summary>
        public MAdminController Bind(IActionFilter target)
        {
            MoleRuntime.Bind<AdminController, MAdminController, IActionFilter>(this, target);
            return this;
        }

        public MAdminController Bind(IAuthorizationFilter target)
        {
            MoleRuntime.Bind<AdminController, MAdminController, IAuthorizationFilter>(this, target);
            return this;
        }

        public MAdminController Bind(IController target)
        {
            MoleRuntime.Bind<AdminController, MAdminController, IController>(this, target);
            return this;
        }

        public MAdminController Bind(IExceptionFilter target)
        {
            MoleRuntime.Bind<AdminController, MAdminController, IExceptionFilter>(this, target);
            return this;
        }

        public MAdminController Bind(IResultFilter target)
        {
            MoleRuntime.Bind<AdminController, MAdminController, IResultFilter>(this, target);
            return this;
        }

        public MAdminController Bind(IDisposable target)
        {
            MoleRuntime.Bind<AdminController, MAdminController, IDisposable>(this, target);
            return this;
        }

        public static MolesDelegates.Action<AdminController, Quamelin.Services.IUserService> ConstructorIUserService
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null target applies this detour to every AdminController construction, and
                // the Type array selects the constructor that has a single IUserService parameter.
                MoleRuntime.SetMolePublicInstance(
                    value, 
                    typeof(AdminController), null, ".ctor", new Type[] { typeof(Quamelin.Services.IUserService) });
            }
        }

        public MolesDelegates.Func<ActionResult> Users
        {
            [MoleMethod("Users", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry inserts the AdminController receiver as the first parameter of the
                // Func<ActionResult>, which matches how the runtime invokes instance methods.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AdminController, ActionResult>(
                        value), 
                    typeof(AdminController), Instance, "Users", new Type[0]);
            }
        }

        public static class AllInstances
        {
            /// <summary>
            /// This delegate already receives the controller, so it is registered as it is, with a
            /// null target, for all instances.
            /// </summary>
            public static MolesDelegates.Func<AdminController, ActionResult> Users
            {
                [MoleMethod("Users", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AdminController), null, "Users", new Type[0]);
                }
            }
        }
    }
}
