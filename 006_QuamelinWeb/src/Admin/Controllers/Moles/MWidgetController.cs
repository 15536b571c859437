/*
 * Lets a test replace the bodies of WidgetController's constructor and public action methods with
 * delegates, through the Moles runtime. Instance properties register a delegate for the single
 * controller held in base.Instance, while the static Behavior setter, the constructor property and
 * the nested AllInstances class register for the type as a whole by passing a null instance. Every
 * setter names the target by method name plus an ordered list of parameter types, which is how
 * overloads sharing a name are told apart. The Bind methods attach interface implementations, and
 * each returns this so calls can be chained.
 */
namespace Quamelin.Web.Admin.Controllers.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.Mvc;
    using Quamelin.Services;
    using Quamelin.Web.Admin.Models;
    
    
    /// <summary>
    /// Moled type WidgetController
    /// </summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Controllers.WidgetController))]
    [DebuggerDisplayAttribute("Mole = WidgetController")]
    [DebuggerNonUserCodeAttribute()]
    public class MWidgetController : MoleBase<global::Quamelin.Web.Admin.Controllers.WidgetController> {
        
        /// <summary>
        /// Default constructor, No instance binding, use constructor delegate to initialize a new instance of the moled type
        /// </summary>
        public MWidgetController() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MWidgetController" /> class. Bind to <paramref name="instance" />
        /// </summary>
        /// <param name="instance">The object to bind to</param>
        public MWidgetController(global::Quamelin.Web.Admin.Controllers.WidgetController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Configure this MoleBehavior to BehaveAsCurrent
        /// </summary>
        public static void BehaveAsCurrent() {
            // Attaches the framework's CurrentProxy behavior to the whole WidgetController type,
            // so it shapes calls on every instance, not only the one this mole wraps.
            MWidgetController.Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Configure this MoleBehavior to BehaveAsNotImplemented
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Replaces the type-wide behavior with NotImplemented; as with BehaveAsCurrent, the
            // setter below applies it to all instances of WidgetController.
            MWidgetController.Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Overrides default behavior for all methods of WidgetController
        /// </summary>
        public static IMoleBehavior Behavior {
            // Write-only: the behavior is handed straight to the Moles runtime and nothing is kept
            // on this class, so there is no getter to read it back.
            set {
                // Attaching to the Type object, not to base.Instance, is what makes this default
                // cover all instances, including ones created after this call.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), value);
            }
        }
        
        /// <summary>
        /// Specifies that the moled type inherits from IActionFilter
        /// </summary>
        public MWidgetController Bind(global::System.Web.Mvc.IActionFilter target) {
            // Registers target against the IActionFilter interface for this mole through the
            // runtime; returning this lets several Bind calls be chained in one expression.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetController, MWidgetController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Specifies that the moled type inherits from IAuthorizationFilter
        /// </summary>
        public MWidgetController Bind(global::System.Web.Mvc.IAuthorizationFilter target) {
            // Same pattern as the IActionFilter overload; the third type argument picks which
            // interface target is registered for.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetController, MWidgetController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Specifies that the moled type inherits from IController
        /// </summary>
        public MWidgetController Bind(global::System.Web.Mvc.IController target) {
            // Registers target for IController, with this returned for chaining like the other
            // Bind overloads.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetController, MWidgetController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Specifies that the moled type inherits from IExceptionFilter
        /// </summary>
        public MWidgetController Bind(global::System.Web.Mvc.IExceptionFilter target) {
            // Registers target for IExceptionFilter; the overload is chosen at compile time from
            // the static type of the argument passed in.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetController, MWidgetController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Specifies that the moled type inherits from IResultFilter
        /// </summary>
        public MWidgetController Bind(global::System.Web.Mvc.IResultFilter target) {
            // Registers target for IResultFilter through the same generic runtime call.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetController, MWidgetController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Specifies that the moled type inherits from IDisposable
        /// </summary>
        public MWidgetController Bind(global::System.IDisposable target) {
            // Registers target for IDisposable; like the others it changes runtime state and
            // returns this unchanged.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetController, MWidgetController, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static, so it has no base.Instance: the delegate receives the object being built as its
        /// first argument, followed by the three service arguments the constructor would take.
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.WidgetController, global::Quamelin.Services.ILanguageService, global::Quamelin.Services.IWidgetService, global::Quamelin.Services.IRoleService> ConstructorILanguageServiceIWidgetServiceIRoleService {
            [MoleMethodAttribute(".ctor", Flags=MoleBindingFlags.InstancePublic)]
            set {
                MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.WidgetController, global::Quamelin.Services.ILanguageService, global::Quamelin.Services.IWidgetService, global::Quamelin.Services.IRoleService> stub = value;
                // The null instance argument registers the mole type-wide, and the three parameter
                // types, in this order, select the constructor taking ILanguageService,
                // IWidgetService and IRoleService.
                MoleRuntime.SetMolePublicInstance(stub, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, ".ctor", typeof(global::Quamelin.Services.ILanguageService), typeof(global::Quamelin.Services.IWidgetService), typeof(global::Quamelin.Services.IRoleService));
            }
        }
        
        /// <summary>
        /// Stub definition for System.Web.Mvc.ActionResult WidgetController.Create()
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Create {
            [MoleMethodAttribute("Create", Flags=MoleBindingFlags.InstancePublic)]
            set {
                // UnCurry turns the receiver-less Func<ActionResult> into the receiver-first shape
                // the runtime expects, the same shape AllInstances.Create passes directly;
                // base.Instance limits the detour to the bound controller.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetController, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), base.Instance, "Create");
            }
        }
        
        /// <summary>
        /// Stub definition for System.Web.Mvc.ActionResult WidgetController.Create(WidgetModel model)
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult> CreateWidgetModel {
            [MoleMethodAttribute("Create", Flags=MoleBindingFlags.InstancePublic)]
            set {
                // Shares the method name "Create" with the property above; the extra
                // typeof(WidgetModel) is what selects Create(WidgetModel) rather than
                // parameterless Create().
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetController, global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), base.Instance, "Create", typeof(global::Quamelin.Web.Admin.Models.WidgetModel));
            }
        }
        
        /// <summary>
        /// Stub definition for System.Web.Mvc.ActionResult WidgetController.Delete(WidgetModel model)
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult> DeleteWidgetModel {
            [MoleMethodAttribute("Delete", Flags=MoleBindingFlags.InstancePublic)]
            set {
                // Detours Delete(WidgetModel) on the bound instance only; the lambda is given the
                // model but not the controller, which UnCurry supplies positionally.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetController, global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), base.Instance, "Delete", typeof(global::Quamelin.Web.Admin.Models.WidgetModel));
            }
        }
        
        /// <summary>
        /// Stub definition for System.Web.Mvc.ActionResult WidgetController.Edit(System.Int32 id)
        /// </summary>
        public MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditInt32 {
            [MoleMethodAttribute("Edit", Flags=MoleBindingFlags.InstancePublic)]
            set {
                // typeof(int) must match Edit's parameter exactly, since the runtime looks the
                // method up by name and parameter types.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetController, int, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), base.Instance, "Edit", typeof(int));
            }
        }
        
        /// <summary>
        /// Stub definition for System.String WidgetController.GetPermissions()
        /// </summary>
        public MolesDelegates.Func<string> GetPermissions {
            [MoleMethodAttribute("GetPermissions", Flags=MoleBindingFlags.InstancePublic)]
            set {
                // GetPermissions takes no arguments, so no parameter types follow the name; the
                // delegate only has to return the string the real method would.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetController, string>(value), typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), base.Instance, "GetPermissions");
            }
        }
        
        /// <summary>
        /// Stub definition for System.Web.Mvc.PartialViewResult WidgetController.Grid(System.Byte templateId, System.Int32 rows, System.Int32 page, System.String orderBy)
        /// </summary>
        public MolesDelegates.Func<byte, int, int, string, global::System.Web.Mvc.PartialViewResult> GridByteInt32Int32String {
            [MoleMethodAttribute("Grid", Flags=MoleBindingFlags.InstancePublic)]
            set {
                // Four parameter types in the order byte, int, int, string must line up with
                // Grid's signature, for example templateId 1, rows 20, page 3, orderBy "Name"
                // reach the delegate as those four arguments.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetController, byte, int, int, string, global::System.Web.Mvc.PartialViewResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), base.Instance, "Grid", typeof(byte), typeof(int), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Stub definition for System.Web.Mvc.ActionResult WidgetController.List()
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> List {
            [MoleMethodAttribute("List", Flags=MoleBindingFlags.InstancePublic)]
            set {
                // Same shape as the parameterless Create registration, keyed on the name "List".
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetController, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), base.Instance, "List");
            }
        }
        
        /// <summary>
        /// Stub definition for System.Web.Mvc.ActionResult WidgetController.Update(WidgetModel model)
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult> UpdateWidgetModel {
            [MoleMethodAttribute("Update", Flags=MoleBindingFlags.InstancePublic)]
            set {
                // Detours Update(WidgetModel) for the bound instance; the parameter type list
                // keeps it apart from any other Update overload.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetController, global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), base.Instance, "Update", typeof(global::Quamelin.Web.Admin.Models.WidgetModel));
            }
        }
        
        /// <summary>
        /// Specifies moles for all instances of the specified type
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Unlike the instance property, this delegate takes the WidgetController as its first
            /// argument, because it runs for whichever instance is called.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetController, global::System.Web.Mvc.ActionResult> Create {
                [MoleMethodAttribute("Create", Flags=MoleBindingFlags.InstancePublic)]
                set {
                    // The null instance passed here is what widens the detour from one controller
                    // to every WidgetController; no UnCurry step is needed since the delegate
                    // already takes the receiver.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, "Create");
                }
            }

            /// <summary>
            /// Type-wide counterpart of CreateWidgetModel; typeof(WidgetModel) again tells this
            /// overload apart from the parameterless Create.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetController, global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult> CreateWidgetModel {
                [MoleMethodAttribute("Create", Flags=MoleBindingFlags.InstancePublic)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, "Create", typeof(global::Quamelin.Web.Admin.Models.WidgetModel));
                }
            }

            /// <summary>
            /// Detours Delete(WidgetModel) on every instance, with the called controller passed in
            /// as the first delegate argument.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetController, global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult> DeleteWidgetModel {
                [MoleMethodAttribute("Delete", Flags=MoleBindingFlags.InstancePublic)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, "Delete", typeof(global::Quamelin.Web.Admin.Models.WidgetModel));
                }
            }

            /// <summary>
            /// Type-wide Edit(int): the delegate receives the controller, then the id.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetController, int, global::System.Web.Mvc.ActionResult> EditInt32 {
                [MoleMethodAttribute("Edit", Flags=MoleBindingFlags.InstancePublic)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, "Edit", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide GetPermissions; the delegate can read the receiving controller to decide
            /// which string to return.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetController, string> GetPermissions {
                [MoleMethodAttribute("GetPermissions", Flags=MoleBindingFlags.InstancePublic)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, "GetPermissions");
                }
            }

            /// <summary>
            /// Delegate arguments arrive as controller, then templateId, rows, page and orderBy,
            /// matching the four typeof arguments in the setter.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetController, byte, int, int, string, global::System.Web.Mvc.PartialViewResult> GridByteInt32Int32String {
                [MoleMethodAttribute("Grid", Flags=MoleBindingFlags.InstancePublic)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, "Grid", typeof(byte), typeof(int), typeof(int), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide List, registered by name alone since it takes no parameters.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetController, global::System.Web.Mvc.ActionResult> List {
                [MoleMethodAttribute("List", Flags=MoleBindingFlags.InstancePublic)]
                set {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, "List");
                }
            }

            /// <summary>
            /// Type-wide Update(WidgetModel), with the controller and model passed to the delegate
            /// in that order.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetController, global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Web.Mvc.ActionResult> UpdateWidgetModel {
                [MoleMethodAttribute("Update", Flags=MoleBindingFlags.InstancePublic)]
                set {
                    // As with every AllInstances setter, a null instance means this registration
                    // covers all WidgetController objects.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetController), null, "Update", typeof(global::Quamelin.Web.Admin.Models.WidgetModel));
                }
            }
        }
    }
}
