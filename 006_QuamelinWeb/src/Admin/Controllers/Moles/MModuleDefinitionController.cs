/*
 * Lets tests replace what ModuleDefinitionController does by attaching delegates that the Moles
 * runtime runs in place of the controller's real constructor and action methods. Instance
 * properties on a mole object affect only the controller instance that mole wraps, while the
 * nested AllInstances class and the constructor property affect every instance of the type. The
 * static Behavior setters decide what happens to methods that have no delegate attached, and the
 * Bind overloads pass interface members of the wrapped instance to other objects. Each setter
 * records its delegate under a method name and parameter-type list, which must match the
 * controller's real signature.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework.MolesDelegates;
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>
    /// Mole aspect of class ModuleDefinitionController
    /// </summary>
    [MoleClass(typeof(ModuleDefinitionController))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = ModuleDefinitionController")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MModuleDefinitionController : MoleBase<ModuleDefinitionController>
    {
        /// <summary>
        /// Initializes a new mole. 
        /// </summary>
        public MModuleDefinitionController()
        {
        }

        /// <summary>
        /// Initializes a new mole.
        /// </summary>
        public MModuleDefinitionController(ModuleDefinitionController instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Sets the mole behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Works on the type rather than on the wrapped instance, so it covers calls on every
            // ModuleDefinitionController that no attached delegate handles.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the mole behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior, calling a controller method with no delegate attached throws
            // instead of running the real code, so an unplanned call shows up as a test failure.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the mole behavior.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // There is no getter, so the behavior in force cannot be read back through this class;
            // both BehaveAs methods go through this setter.
            set
            {
                // The behavior is keyed by Type alone, which is why the property is static and
                // ignores the Instance of any mole object.
                MoleBehaviors.AttachToType(typeof(ModuleDefinitionController), value);
            }
        }

        /// <summary>
        /// Binds the current mole to a concrete object instance of IActionFilter.
        /// </summary>
        /// <param name="target">Concrete object instance to bind to.</param>
        /// <returns>The mole instance itself.</returns>
        public MModuleDefinitionController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            // The three type arguments are the moled type, this mole type and the interface being
            // bound; returning this lets calls chain, as in
            // mole.Bind(actionFilter).Bind(disposable).
            MoleRuntime.Bind<ModuleDefinitionController, MModuleDefinitionController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the current mole to a concrete object instance of IAuthorizationFilter.
        /// </summary>
        /// <param name="target">Concrete object instance to bind to.</param>
        /// <returns>The mole instance itself.</returns>
        public MModuleDefinitionController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            // Same pattern as the IActionFilter overload, for the authorization-filter interface;
            // C# picks the overload from the static type of the argument.
            MoleRuntime.Bind<ModuleDefinitionController, MModuleDefinitionController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the current mole to a concrete object instance of IController.
        /// </summary>
        /// <param name="target">Concrete object instance to bind to.</param>
        /// <returns>The mole instance itself.</returns>
        public MModuleDefinitionController Bind(global::System.Web.Mvc.IController target)
        {
            // Binds the IController interface, so an argument that implements several of these
            // interfaces needs a cast to select this overload.
            MoleRuntime.Bind<ModuleDefinitionController, MModuleDefinitionController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the current mole to a concrete object instance of IExceptionFilter.
        /// </summary>
        /// <param name="target">Concrete object instance to bind to.</param>
        /// <returns>The mole instance itself.</returns>
        public MModuleDefinitionController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            // Covers the exception-filter interface; each overload binds exactly one interface, so
            // binding several needs several calls.
            MoleRuntime.Bind<ModuleDefinitionController, MModuleDefinitionController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the current mole to a concrete object instance of IResultFilter.
        /// </summary>
        /// <param name="target">Concrete object instance to bind to.</param>
        /// <returns>The mole instance itself.</returns>
        public MModuleDefinitionController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            // Binds the result-filter interface the same way as the other filter overloads.
            MoleRuntime.Bind<ModuleDefinitionController, MModuleDefinitionController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the current mole to a concrete object instance of IDisposable.
        /// </summary>
        /// <param name="target">Concrete object instance to bind to.</param>
        /// <returns>The mole instance itself.</returns>
        public MModuleDefinitionController Bind(global::System.IDisposable target)
        {
            // IDisposable is bound like the MVC interfaces; it is the only overload whose
            // interface is not from System.Web.Mvc.
            MoleRuntime.Bind<ModuleDefinitionController, MModuleDefinitionController, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Mole constructor
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Action`3[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,Quamelin.Services.IAppService,Quamelin.Services.IModuleDefinitionService] ConstructorIAppServiceIModuleDefinitionService
        /// </summary>
        public static Action<ModuleDefinitionController, global::Quamelin.Services.IAppService, global::Quamelin.Services.IModuleDefinitionService> ConstructorIAppServiceIModuleDefinitionService
        {
            // The attribute marks which real member this setter stands for: the public instance
            // constructor, named ".ctor".
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The instance argument is null, so the delegate stands in for the two-service
                // constructor of every new controller; it receives the object under construction,
                // then the IAppService and IModuleDefinitionService arguments, in that order.
                MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, ".ctor", typeof(global::Quamelin.Services.IAppService), typeof(global::Quamelin.Services.IModuleDefinitionService));
            }
        }

        /// <summary>
        /// Create Int32
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`2[System.Int32,System.Web.Mvc.ActionResult] CreateInt32
        /// </summary>
        public Func<int, global::System.Web.Mvc.ActionResult> CreateInt32
        {
            [MoleMethodAttribute("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the one-argument delegate into one that also takes the controller
                // and discards it; for example, setting CreateInt32 = id => result and calling
                // Create(5) on the wrapped instance ends with the delegate getting 5. Passing
                // base.Instance limits the detour to that one controller.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<ModuleDefinitionController, int, global::System.Web.Mvc.ActionResult>(value), typeof(ModuleDefinitionController), base.Instance, "Create", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Create Quamelin.Web.Admin.Models.ModuleDefinitionModel
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`2[Quamelin.Web.Admin.Models.ModuleDefinitionModel,System.Web.Mvc.ActionResult] CreateModuleDefinitionModel
        /// </summary>
        public Func<ModuleDefinitionModel, global::System.Web.Mvc.ActionResult> CreateModuleDefinitionModel
        {
            [MoleMethodAttribute("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Both Create overloads share the name "Create", so the trailing parameter type,
                // ModuleDefinitionModel here and Int32 above, is what tells the runtime which
                // overload to replace.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<ModuleDefinitionController, ModuleDefinitionModel, global::System.Web.Mvc.ActionResult>(value), typeof(ModuleDefinitionController), base.Instance, "Create", typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel));
            }
        }

        /// <summary>
        /// Delete Quamelin.Web.Admin.Models.ModuleDefinitionModel
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`2[Quamelin.Web.Admin.Models.ModuleDefinitionModel,System.Web.Mvc.ActionResult] DeleteModuleDefinitionModel
        /// </summary>
        public Func<ModuleDefinitionModel, global::System.Web.Mvc.ActionResult> DeleteModuleDefinitionModel
        {
            [MoleMethodAttribute("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Detours Delete(ModuleDefinitionModel) on the wrapped instance only; other
                // controllers keep their real Delete unless
                // AllInstances.DeleteModuleDefinitionModel is set.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<ModuleDefinitionController, ModuleDefinitionModel, global::System.Web.Mvc.ActionResult>(value), typeof(ModuleDefinitionController), base.Instance, "Delete", typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel));
            }
        }

        /// <summary>
        /// Edit Int32
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`2[System.Int32,System.Web.Mvc.ActionResult] EditInt32
        /// </summary>
        public Func<int, global::System.Web.Mvc.ActionResult> EditInt32
        {
            [MoleMethodAttribute("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Edit is keyed by name plus the Int32 parameter type, so an Edit overload with
                // another signature is left unchanged by this setter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<ModuleDefinitionController, int, global::System.Web.Mvc.ActionResult>(value), typeof(ModuleDefinitionController), base.Instance, "Edit", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Grid Int32
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`2[System.Int32,System.Web.Mvc.PartialViewResult] GridInt32
        /// </summary>
        public Func<int, global::System.Web.Mvc.PartialViewResult> GridInt32
        {
            [MoleMethodAttribute("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Grid's delegate must return PartialViewResult, not the wider ActionResult the
                // other actions use, because its type has to match the real method's return type.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<ModuleDefinitionController, int, global::System.Web.Mvc.PartialViewResult>(value), typeof(ModuleDefinitionController), base.Instance, "Grid", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Index 
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`1[System.Web.Mvc.ActionResult] Index
        /// </summary>
        public Func<global::System.Web.Mvc.ActionResult> Index
        {
            [MoleMethodAttribute("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // No parameter types follow the name, which selects the parameterless Index;
                // UnCurry here drops the controller and calls a delegate with no arguments.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<ModuleDefinitionController, global::System.Web.Mvc.ActionResult>(value), typeof(ModuleDefinitionController), base.Instance, "Index");
            }
        }

        /// <summary>
        /// List Int32
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`2[System.Int32,System.Web.Mvc.ActionResult] ListInt32
        /// </summary>
        public Func<int, global::System.Web.Mvc.ActionResult> ListInt32
        {
            [MoleMethodAttribute("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // List is detoured on the wrapped instance with an Int32 parameter, in the same
                // way as Edit and the first Create.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<ModuleDefinitionController, int, global::System.Web.Mvc.ActionResult>(value), typeof(ModuleDefinitionController), base.Instance, "List", typeof(System.Int32));
            }
        }

        /// <summary>
        /// Update Quamelin.Web.Admin.Models.ModuleDefinitionModel
        /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`2[Quamelin.Web.Admin.Models.ModuleDefinitionModel,System.Web.Mvc.ActionResult] UpdateModuleDefinitionModel
        /// </summary>
        public Func<ModuleDefinitionModel, global::System.Web.Mvc.ActionResult> UpdateModuleDefinitionModel
        {
            [MoleMethodAttribute("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Update takes the model type like Create and Delete, and the model type passed
                // here is what ties the delegate to that signature.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<ModuleDefinitionController, ModuleDefinitionModel, global::System.Web.Mvc.ActionResult>(value), typeof(ModuleDefinitionController), base.Instance, "Update", typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel));
            }
        }

        /// <summary>
        /// Available fluent APIs for AllInstances
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Create Int32
            /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`3[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,System.Int32,System.Web.Mvc.ActionResult] CreateInt32
            /// </summary>
            public static Func<ModuleDefinitionController, int, global::System.Web.Mvc.ActionResult> CreateInt32
            {
                [MoleMethodAttribute("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Here the instance is null and the delegate already takes the controller as
                    // its first argument, so no UnCurry is needed and the detour applies to every
                    // controller, with the delegate able to tell instances apart by that argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, "Create", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Create Quamelin.Web.Admin.Models.ModuleDefinitionModel
            /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`3[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,Quamelin.Web.Admin.Models.ModuleDefinitionModel,System.Web.Mvc.ActionResult] CreateModuleDefinitionModel
            /// </summary>
            public static Func<ModuleDefinitionController, ModuleDefinitionModel, global::System.Web.Mvc.ActionResult> CreateModuleDefinitionModel
            {
                [MoleMethodAttribute("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to all controllers' Create(ModuleDefinitionModel); the parameter
                    // type keeps it apart from the Int32 overload set just above.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, "Create", typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel));
                }
            }

            /// <summary>
            /// Delete Quamelin.Web.Admin.Models.ModuleDefinitionModel
            /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`3[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,Quamelin.Web.Admin.Models.ModuleDefinitionModel,System.Web.Mvc.ActionResult] DeleteModuleDefinitionModel
            /// </summary>
            public static Func<ModuleDefinitionController, ModuleDefinitionModel, global::System.Web.Mvc.ActionResult> DeleteModuleDefinitionModel
            {
                [MoleMethodAttribute("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The delegate gets the controller that received the call followed by the
                    // model passed to Delete.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, "Delete", typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel));
                }
            }

            /// <summary>
            /// Edit Int32
            /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`3[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,System.Int32,System.Web.Mvc.ActionResult] EditInt32
            /// </summary>
            public static Func<ModuleDefinitionController, int, global::System.Web.Mvc.ActionResult> EditInt32
            {
                [MoleMethodAttribute("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Every controller's Edit(int) is routed here, and the delegate gets both the
                    // controller and the id.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, "Edit", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Grid Int32
            /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`3[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,System.Int32,System.Web.Mvc.PartialViewResult] GridInt32
            /// </summary>
            public static Func<ModuleDefinitionController, int, global::System.Web.Mvc.PartialViewResult> GridInt32
            {
                [MoleMethodAttribute("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Grid keeps its PartialViewResult return type in the all-instances form as
                    // well.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, "Grid", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Index 
            /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`2[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,System.Web.Mvc.ActionResult] Index
            /// </summary>
            public static Func<ModuleDefinitionController, global::System.Web.Mvc.ActionResult> Index
            {
                [MoleMethodAttribute("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The only all-instances setter with no parameter types, matching the
                    // parameterless Index.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, "Index");
                }
            }

            /// <summary>
            /// List Int32
            /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`3[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,System.Int32,System.Web.Mvc.ActionResult] ListInt32
            /// </summary>
            public static Func<ModuleDefinitionController, int, global::System.Web.Mvc.ActionResult> ListInt32
            {
                [MoleMethodAttribute("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Replaces List(int) for every instance; the delegate gets the controller that
                    // received the call first, then the integer argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, "List", typeof(System.Int32));
                }
            }

            /// <summary>
            /// Update Quamelin.Web.Admin.Models.ModuleDefinitionModel
            /// Signature: Microsoft.Moles.Framework.MolesDelegates.Func`3[Quamelin.Web.Admin.Controllers.ModuleDefinitionController,Quamelin.Web.Admin.Models.ModuleDefinitionModel,System.Web.Mvc.ActionResult] UpdateModuleDefinitionModel
            /// </summary>
            public static Func<ModuleDefinitionController, ModuleDefinitionModel, global::System.Web.Mvc.ActionResult> UpdateModuleDefinitionModel
            {
                [MoleMethodAttribute("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Replaces Update(ModuleDefinitionModel) for every instance, with the same
                    // argument order as Create and Delete: controller first, then the model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleDefinitionController), null, "Update", typeof(global::Quamelin.Web.Admin.Models.ModuleDefinitionModel));
                }
            }
        }
    }
}
