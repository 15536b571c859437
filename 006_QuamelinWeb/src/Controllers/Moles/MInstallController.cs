/*
 * Lets tests detour InstallController's constructor and its two Index overloads through the Moles
 * runtime. Each Index delegate is registered under the same method name, and the parameter type
 * list chooses between the parameterless overload and the one that takes the install IndexModel.
 * Instance properties pass base.Instance and affect only the wrapped controller, while
 * AllInstances passes null and affects every InstallController. The static Behavior setter and the
 * Bind overloads work as in the other controller moles: one sets the type-wide behavior for
 * members without a delegate, and the others hand an interface and a target to MoleRuntime.Bind,
 * returning this for chaining.
 */
using System;
using Microsoft.Moles.Framework.Moles;
using System.Web.Mvc;
using Quamelin.Web.Models.Install;
using System.Diagnostics;

namespace Quamelin.Web.Controllers.Moles
{

    /// <summary>
    /// Moles type for Quamelin.Web.Controllers.InstallController
    /// </summary>
    [DebuggerNonUserCode]
    [MoleClass(typeof(InstallController))]
    [DebuggerDisplay("Mole = InstallController")]
    public class MInstallController: MoleBase<InstallController>
    {
        public MInstallController()
        {
        }

        /// <summary>
        /// Wraps an existing controller, so the Index detours below only redirect calls made on it.
        /// </summary>
        public MInstallController(InstallController instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Applies the CurrentProxy behavior to InstallController as a type, not just to one
        /// wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling any InstallController member that has no delegate throws the
        /// framework's not-implemented exception.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        public static IMoleBehavior Behavior
        {
            set
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(InstallController), value);
            }
        }

        /// <summary>
        /// Each Bind returns this, so several interface bindings can be chained on one mole.
        /// </summary>
        public MInstallController Bind(System.Web.Mvc.IActionFilter target)
        {
            MoleRuntime.Bind<InstallController, MInstallController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        public MInstallController Bind(System.Web.Mvc.IAuthorizationFilter target)
        {
            MoleRuntime.Bind<InstallController, MInstallController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        /// <summary>
        /// IController is the entry point MVC calls to run the controller, and it is bound
        /// separately from the filter interfaces.
        /// </summary>
        public MInstallController Bind(System.Web.Mvc.IController target)
        {
            MoleRuntime.Bind<InstallController, MInstallController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        public MInstallController Bind(System.Web.Mvc.IExceptionFilter target)
        {
            MoleRuntime.Bind<InstallController, MInstallController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        public MInstallController Bind(System.Web.Mvc.IResultFilter target)
        {
            MoleRuntime.Bind<InstallController, MInstallController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        public MInstallController Bind(System.IDisposable target)
        {
            MoleRuntime.Bind<InstallController, MInstallController, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Detours the parameterless constructor for every InstallController. Null is passed
        /// because no instance exists before construction.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<InstallController> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(InstallController), null, ".ctor");
            }
        }
        /// <summary>
        /// The empty parameter type list is what separates this from Index(IndexModel) below, which
        /// shares the name.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<ActionResult> Index
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<InstallController, ActionResult>(value), typeof(InstallController), base.Instance, "Index");
            }
        }
        /// <summary>
        /// Selects the Index overload that takes an IndexModel; it belongs to
        /// Quamelin.Web.Models.Install per the using directive, and is distinct from the admin
        /// IndexModel type.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<IndexModel, ActionResult> IndexIndexModel
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry prepends the controller parameter so the stored delegate matches the
                // instance method's shape.
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<InstallController, IndexModel, ActionResult>(value), typeof(InstallController), base.Instance, "Index", typeof(IndexModel));
            }
        }
        /// <summary>
        /// Type for instance behavior of Quamelin.Web.Controllers.InstallController<br />
        /// Use the <see cref="AllInstances" /> class to set behaviors
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// With a null instance, every InstallController uses this delegate, which receives the
            /// controller as its first argument.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<InstallController, ActionResult> Index
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(InstallController), null, "Index");
                }
            }
            /// <summary>
            /// Chooses the same overload as IndexIndexModel, but applies it type-wide.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<InstallController, IndexModel, ActionResult> IndexIndexModel
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(InstallController), null, "Index", typeof(IndexModel));
                }
            }
        }
    }
}
