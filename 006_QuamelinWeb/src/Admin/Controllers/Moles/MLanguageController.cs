/*
 * Lets tests replace public members of LanguageController with delegates through the Moles detour
 * runtime. Each write-only property registers its delegate with MoleRuntime under the target
 * method name and its parameter types. The instance properties pass base.Instance, so only the
 * wrapped controller is affected. The nested AllInstances class passes null instead, so every
 * LanguageController is affected and the delegate receives the controller as its first argument.
 * The static Behavior setter attaches a behavior to the whole type for members that have no
 * delegate, and the Bind overloads return this so calls can be chained.
 */
using System;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Services;
using System.Web.Mvc;
using Quamelin.Web.Admin.Models;
using System.Diagnostics;

namespace Quamelin.Web.Admin.Controllers.Moles
{

    /// <summary>
    /// Moles type for Quamelin.Web.Admin.Controllers.LanguageController
    /// </summary>
    [DebuggerNonUserCode]
    [MoleClass(typeof(LanguageController))]
    [DebuggerDisplay("Mole = LanguageController")]
    public class MLanguageController: MoleBase<LanguageController>
    {
        public MLanguageController()
        {
        }

        /// <summary>
        /// Wraps an existing controller, so the instance-level properties below only redirect calls
        /// made on that object.
        /// </summary>
        public MLanguageController(LanguageController instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Goes through the Behavior setter, so the framework's CurrentProxy behavior applies to
        /// LanguageController as a type rather than to the one wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// After this, calling a LanguageController member that has no delegate throws the
        /// framework's not-implemented exception instead of running the real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only, so the behavior currently attached to the type can't be read back from here.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(LanguageController), value);
            }
        }

        /// <summary>
        /// Hands this mole and target to MoleRuntime.Bind for the IActionFilter interface, then
        /// returns this so Bind calls for the interfaces below can be chained in one expression.
        /// </summary>
        public MLanguageController Bind(System.Web.Mvc.IActionFilter target)
        {
            MoleRuntime.Bind<LanguageController, MLanguageController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        public MLanguageController Bind(System.Web.Mvc.IAuthorizationFilter target)
        {
            MoleRuntime.Bind<LanguageController, MLanguageController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        /// <summary>
        /// IController is bound on its own, apart from the filter interfaces, because it is the
        /// entry point MVC calls to execute a controller.
        /// </summary>
        public MLanguageController Bind(System.Web.Mvc.IController target)
        {
            MoleRuntime.Bind<LanguageController, MLanguageController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        public MLanguageController Bind(System.Web.Mvc.IExceptionFilter target)
        {
            MoleRuntime.Bind<LanguageController, MLanguageController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        public MLanguageController Bind(System.Web.Mvc.IResultFilter target)
        {
            MoleRuntime.Bind<LanguageController, MLanguageController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        /// <summary>
        /// Binding IDisposable lets Dispose be redirected as well as the MVC interfaces above.
        /// </summary>
        public MLanguageController Bind(System.IDisposable target)
        {
            MoleRuntime.Bind<LanguageController, MLanguageController, System.IDisposable>(this, target);
            return this;
        }
        /// <summary>
        /// Static because it detours the constructor that takes an ILanguageService for every
        /// LanguageController. Null is passed as the instance, and the delegate receives the object
        /// under construction plus the service argument.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<LanguageController, ILanguageService> ConstructorILanguageService
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, ".ctor", typeof(ILanguageService));
            }
        }
        /// <summary>
        /// Detours the parameterless Create on the wrapped instance only. UnCurry turns the
        /// instance-free Func&lt;ActionResult&gt; into the shape the runtime stores for an instance
        /// method, with the controller as an added first parameter.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<ActionResult> Create
        {
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LanguageController, ActionResult>(value), typeof(LanguageController), base.Instance, "Create");
            }
        }
        /// <summary>
        /// Shares the name "Create" with the property above; the trailing typeof(LanguageModel) is
        /// what selects the overload that takes a model over the parameterless one.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<LanguageModel, ActionResult> CreateLanguageModel
        {
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LanguageController, LanguageModel, ActionResult>(value), typeof(LanguageController), base.Instance, "Create", typeof(LanguageModel));
            }
        }
        /// <summary>
        /// Delete, Update and Create(LanguageModel) all have the same delegate shape, so only the
        /// method name string tells them apart.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<LanguageModel, ActionResult> DeleteLanguageModel
        {
            [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LanguageController, LanguageModel, ActionResult>(value), typeof(LanguageController), base.Instance, "Delete", typeof(LanguageModel));
            }
        }
        /// <summary>
        /// Keyed by typeof(int), so only the Edit(int) overload is replaced.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, ActionResult> EditInt32
        {
            [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LanguageController, int, ActionResult>(value), typeof(LanguageController), base.Instance, "Edit", typeof(int));
            }
        }
        /// <summary>
        /// The only detour here that returns PartialViewResult. Its parameter types are given as
        /// int then string, matching Grid in that order.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, PartialViewResult> GridInt32String
        {
            [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LanguageController, int, string, PartialViewResult>(value), typeof(LanguageController), base.Instance, "Grid", typeof(int), typeof(string));
            }
        }
        /// <summary>
        /// Index and List take no arguments, so the name alone, with no type list, identifies each
        /// of them.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<ActionResult> Index
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LanguageController, ActionResult>(value), typeof(LanguageController), base.Instance, "Index");
            }
        }
        public Microsoft.Moles.Framework.MolesDelegates.Func<ActionResult> List
        {
            [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LanguageController, ActionResult>(value), typeof(LanguageController), base.Instance, "List");
            }
        }
        public Microsoft.Moles.Framework.MolesDelegates.Func<LanguageModel, ActionResult> UpdateLanguageModel
        {
            [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LanguageController, LanguageModel, ActionResult>(value), typeof(LanguageController), base.Instance, "Update", typeof(LanguageModel));
            }
        }
        /// <summary>
        /// Type for instance behavior of Quamelin.Web.Admin.Controllers.LanguageController<br />
        /// Use the <see cref="AllInstances" /> class to set behaviors
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the instance properties, these pass null as the instance, so the delegate
            /// applies to every LanguageController. No UnCurry is needed, since the delegate
            /// already takes the controller as its first argument.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LanguageController, ActionResult> Create
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, "Create");
                }
            }
            /// <summary>
            /// Picks the overload with typeof(LanguageModel), exactly as the instance-level
            /// CreateLanguageModel does, but for every controller.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LanguageController, LanguageModel, ActionResult> CreateLanguageModel
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, "Create", typeof(LanguageModel));
                }
            }
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LanguageController, LanguageModel, ActionResult> DeleteLanguageModel
            {
                [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, "Delete", typeof(LanguageModel));
                }
            }
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LanguageController, int, ActionResult> EditInt32
            {
                [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, "Edit", typeof(int));
                }
            }
            /// <summary>
            /// The int and string arguments follow the controller argument, matching Grid(int,
            /// string).
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LanguageController, int, string, PartialViewResult> GridInt32String
            {
                [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, "Grid", typeof(int), typeof(string));
                }
            }
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LanguageController, ActionResult> Index
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, "Index");
                }
            }
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LanguageController, ActionResult> List
            {
                [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, "List");
                }
            }
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LanguageController, LanguageModel, ActionResult> UpdateLanguageModel
            {
                [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LanguageController), null, "Update", typeof(LanguageModel));
                }
            }
        }
    }
}
