namespace Quamelin.Web.Admin.Controllers.Moles {
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles.Behaviors;
    using System.Web.Mvc;
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Web.ApplicationServices;
    using Quamelin.Entities;
    using System.Linq;
    using Quamelin.Services;
    using System.Web;
    using Quamelin.Web.Admin.Controllers;
    using Quamelin.Web.Admin.Models;
    
    
    /// <summary>
    /// Mole type for Quamelin.Web.Admin.Controllers.ThemeController
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Controllers.ThemeController))]
    [DebuggerDisplay("Mole = ThemeController")]
    [DebuggerNonUserCode()]
    public class MThemeController : MoleBase<global::Quamelin.Web.Admin.Controllers.ThemeController> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MThemeController"/> class.
        /// </summary>
        public MThemeController() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MThemeController"/> class.
        /// </summary>
        /// <param name="instance">The instance to mole.</param>
        public MThemeController(global::Quamelin.Web.Admin.Controllers.ThemeController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the behavior of the mole type to CurrentProxy. When all instances behave blindly, this is the quicker scenario.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy becomes the fallback for every ThemeController member without its own
            // handler. It is attached to the type, so every controller instance in the test is
            // affected.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the mole type to NotImplemented. When all instance behaviors are not implemented, this is the quicker scenario.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // After this, any controller action or member reached without a handler fails. Tests
            // must cover every action the code under test calls, including ones reached through
            // the MVC interfaces.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets a behavior that controls the default behavior for any instance method, property, indexer or event of the type Quamelin.Web.Admin.Controllers.ThemeController
        /// </summary>
        public static IMoleBehavior Behavior {
            // This setter is write-only, so the previous behavior cannot be read back or restored
            // from here.
            set {
                // This attaches the behavior to the ThemeController type as a whole, not to the
                // instance wrapped by this mole.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), value);
            }
        }
        
        /// <summary>
        /// Binds an instance of the mole type to IActionFilter.
        /// </summary>
        /// <param name="target">The target to bind to type IActionFilter.</param>
        /// <returns>The instance.</returns>
        public Quamelin.Web.Admin.Controllers.Moles.MThemeController Bind(System.Web.Mvc.IActionFilter target) {
            // This binds the IActionFilter members of the moled controller to target, so calls
            // through that interface go to target. It returns this, so several Bind calls can be
            // chained on one mole.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ThemeController, MThemeController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance of the mole type to IAuthorizationFilter.
        /// </summary>
        /// <param name="target">The target to bind to type IAuthorizationFilter.</param>
        /// <returns>The instance.</returns>
        public Quamelin.Web.Admin.Controllers.Moles.MThemeController Bind(System.Web.Mvc.IAuthorizationFilter target) {
            // This does the same as the IActionFilter overload, for IAuthorizationFilter members.
            // The return value allows chaining.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ThemeController, MThemeController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance of the mole type to IController.
        /// </summary>
        /// <param name="target">The target to bind to type IController.</param>
        /// <returns>The instance.</returns>
        public Quamelin.Web.Admin.Controllers.Moles.MThemeController Bind(System.Web.Mvc.IController target) {
            // This routes IController members of the moled controller to target. It returns the
            // same mole, so the call can be chained.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ThemeController, MThemeController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance of the mole type to IExceptionFilter.
        /// </summary>
        /// <param name="target">The target to bind to type IExceptionFilter.</param>
        /// <returns>The instance.</returns>
        public Quamelin.Web.Admin.Controllers.Moles.MThemeController Bind(System.Web.Mvc.IExceptionFilter target) {
            // This routes the IExceptionFilter members to target. It returns this, so it can be
            // chained with the other Bind overloads.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ThemeController, MThemeController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance of the mole type to IResultFilter.
        /// </summary>
        /// <param name="target">The target to bind to type IResultFilter.</param>
        /// <returns>The instance.</returns>
        public Quamelin.Web.Admin.Controllers.Moles.MThemeController Bind(System.Web.Mvc.IResultFilter target) {
            // This routes the IResultFilter members to target. It returns this for chaining.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ThemeController, MThemeController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds an instance of the mole type to IDisposable.
        /// </summary>
        /// <param name="target">The target to bind to type IDisposable.</param>
        /// <returns>The instance.</returns>
        public Quamelin.Web.Admin.Controllers.Moles.MThemeController Bind(System.IDisposable target) {
            // This binds the IDisposable members to target, so disposing the moled controller
            // reaches the target. It returns this for chaining.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ThemeController, MThemeController, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController..ctor(Quamelin.Services.IThemeService)
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.ThemeController, global::Quamelin.Services.IThemeService> ConstructorIThemeService {
            // The constructor handler is static and passes a null instance, so it runs for every
            // ThemeController created with an IThemeService. It receives the new controller and
            // the service argument.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(IThemeService) selects the constructor overload. If the constructor's
                // parameter list changes, this handler no longer matches it.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, ".ctor", typeof(global::Quamelin.Services.IThemeService));
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Create()
        /// </summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> Create {
            // Create has two overloads. This handler covers only the parameterless one, because no
            // parameter types are passed below.
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry adapts the handler to take the controller first. base.Instance limits
                // the detour to the wrapped controller.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ThemeController, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), base.Instance, "Create");
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Create(Quamelin.Web.Admin.Models.ThemeModel)
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult> CreateThemeModel {
            // This covers the Create overload that takes a ThemeModel. It has the same name as the
            // handler above, but its parameter list differs, so setting one handler does not
            // replace the other.
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(ThemeModel) must match the action's parameter type exactly, or this
                // handler binds to no method.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ThemeController, global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), base.Instance, "Create", typeof(global::Quamelin.Web.Admin.Models.ThemeModel));
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Delete(Quamelin.Web.Admin.Models.ThemeModel)
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult> DeleteThemeModel {
            [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Only the wrapped controller's Delete(ThemeModel) is replaced. The handler
                // receives the posted model and returns the action result.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ThemeController, global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), base.Instance, "Delete", typeof(global::Quamelin.Web.Admin.Models.ThemeModel));
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Edit(System.Int32)
        /// </summary>
        public MolesDelegates.Func<int, System.Web.Mvc.ActionResult> EditInt32 {
            [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(int) selects Edit(Int32). The handler receives the id argument for the
                // wrapped controller only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ThemeController, int, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), base.Instance, "Edit", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Grid(System.Int32,System.String)
        /// </summary>
        public MolesDelegates.Func<int, string, System.Web.Mvc.PartialViewResult> GridInt32String {
            // Grid returns PartialViewResult rather than ActionResult, so the handler's return
            // type must be PartialViewResult too.
            [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The parameter types int and string must be given in the action's own order, so
                // the int argument comes first and the string second.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ThemeController, int, string, System.Web.Mvc.PartialViewResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), base.Instance, "Grid", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Index()
        /// </summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> Index {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // This replaces Index only on the wrapped controller. Other controllers run their
                // own Index or the type's behavior.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ThemeController, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), base.Instance, "Index");
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.List()
        /// </summary>
        public MolesDelegates.Func<System.Web.Mvc.ActionResult> List {
            [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // This replaces List only on the wrapped controller.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ThemeController, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), base.Instance, "List");
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Update(Quamelin.Web.Admin.Models.ThemeModel)
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult> UpdateThemeModel {
            [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(ThemeModel) selects Update(ThemeModel). The detour applies to the wrapped
                // instance only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ThemeController, global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), base.Instance, "Update", typeof(global::Quamelin.Web.Admin.Models.ThemeModel));
            }
        }
        
        /// <summary>
        /// Provides access to static invocation behaviors of the mole type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Create()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ThemeController, System.Web.Mvc.ActionResult> Create {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance makes this the parameterless Create for every controller.
                    // The handler receives the controller that was called.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, "Create");
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Create(Quamelin.Web.Admin.Models.ThemeModel)
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ThemeController, global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult> CreateThemeModel {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces Create(ThemeModel) on all instances. Its arguments are the
                    // controller and then the model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, "Create", typeof(global::Quamelin.Web.Admin.Models.ThemeModel));
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Delete(Quamelin.Web.Admin.Models.ThemeModel)
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ThemeController, global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult> DeleteThemeModel {
                [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces Delete(ThemeModel) on all instances. The controller comes
                    // first, then the model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, "Delete", typeof(global::Quamelin.Web.Admin.Models.ThemeModel));
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Edit(System.Int32)
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ThemeController, int, System.Web.Mvc.ActionResult> EditInt32 {
                [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces Edit(Int32) on all instances. The handler gets the controller
                    // and the id.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, "Edit", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Grid(System.Int32,System.String)
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ThemeController, int, string, System.Web.Mvc.PartialViewResult> GridInt32String {
                [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces Grid on all instances. The handler receives the controller,
                    // the int argument and the string argument in that order, and must return a
                    // PartialViewResult.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, "Grid", typeof(int), typeof(string));
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Index()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ThemeController, System.Web.Mvc.ActionResult> Index {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces Index for every controller instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, "Index");
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.List()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ThemeController, System.Web.Mvc.ActionResult> List {
                [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces List for every controller instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, "List");
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Admin.Controllers.ThemeController.Update(Quamelin.Web.Admin.Models.ThemeModel)
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ThemeController, global::Quamelin.Web.Admin.Models.ThemeModel, System.Web.Mvc.ActionResult> UpdateThemeModel {
                [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces Update(ThemeModel) for every controller instance. The handler
                    // receives the controller and then the model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ThemeController), null, "Update", typeof(global::Quamelin.Web.Admin.Models.ThemeModel));
                }
            }
        }
    }
}
