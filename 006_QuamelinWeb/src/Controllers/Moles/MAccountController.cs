/*
 * Lets tests detour Quamelin.Web.Controllers.AccountController through Microsoft Moles. The Index
 * action can be replaced for the one wrapped controller, or through AllInstances for every
 * controller. The constructor that takes an IAppService and an IPluginService can be replaced
 * type-wide. The Bind overloads route the controller's interface members to another
 * implementation: the MVC filter interfaces, IController and IDisposable. Behavior sets what
 * happens for members left without a detour.
 */
using System;
using System.Web;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System.Diagnostics;
using Quamelin.Web.Controllers;

namespace Quamelin.Web.Controllers.Moles
{
    [MoleClass(typeof(AccountController))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = AccountController")]
    public class MAccountController : MoleBase<AccountController>
    {
        public MAccountController()
        {
        }

        public MAccountController(AccountController instance) : 
                base(instance)
        {
        }

        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, any AccountController member without a detour throws instead of running its
        /// own code, across the whole type.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(AccountController), value);
            }
        }

        /// <summary>
        /// Redirects calls made through IActionFilter on the wrapped controller to target's
        /// implementation. Returning this lets Bind calls be chained.
        /// </summary>
        public MAccountController Bind(IActionFilter target)
        {
            MoleRuntime.Bind<AccountController, MAccountController, IActionFilter>(this, target);
            return this;
        }

        public MAccountController Bind(IAuthorizationFilter target)
        {
            MoleRuntime.Bind<AccountController, MAccountController, IAuthorizationFilter>(this, target);
            return this;
        }

        public MAccountController Bind(IController target)
        {
            MoleRuntime.Bind<AccountController, MAccountController, IController>(this, target);
            return this;
        }

        public MAccountController Bind(IExceptionFilter target)
        {
            MoleRuntime.Bind<AccountController, MAccountController, IExceptionFilter>(this, target);
            return this;
        }

        public MAccountController Bind(IResultFilter target)
        {
            MoleRuntime.Bind<AccountController, MAccountController, IResultFilter>(this, target);
            return this;
        }

        public MAccountController Bind(IDisposable target)
        {
            MoleRuntime.Bind<AccountController, MAccountController, IDisposable>(this, target);
            return this;
        }

        public static MolesDelegates.Action<AccountController, Quamelin.Services.IAppService, Quamelin.Services.IPluginService> ConstructorIAppServiceIPluginService
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Type array lists IAppService and then IPluginService, which picks the
                // constructor by these parameter types in this order. The null target makes the
                // detour apply to every construction.
                MoleRuntime.SetMolePublicInstance(
                    value, 
                    typeof(AccountController), null, ".ctor", new Type[] { typeof(Quamelin.Services.IAppService), 
                                        typeof(Quamelin.Services.IPluginService) });
            }
        }

        public MolesDelegates.Func<ActionResult> Index
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry inserts the controller as the first parameter, so the parameterless
                // Func<ActionResult> matches the instance method. Instance limits the detour to
                // the wrapped object.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AccountController, ActionResult>(
                        value), 
                    typeof(AccountController), Instance, "Index", new Type[0]);
            }
        }

        /// <summary>
        /// These delegates take the controller as their first argument and apply to every instance,
        /// since null is passed as the target.
        /// </summary>
        public static class AllInstances
        {
            public static MolesDelegates.Func<AccountController, ActionResult> Index
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AccountController), null, "Index", new Type[0]);
                }
            }
        }
    }
}
