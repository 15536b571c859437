/*
 * Redirects calls on RoleController during tests by registering test delegates with the Moles
 * runtime in place of the controller's IRoleService constructor and its Create, Delete and List
 * actions. Instance properties pass base.Instance, so their delegates apply to the one wrapped
 * controller. The static members and the nested AllInstances class pass null, so theirs cover
 * every RoleController. The Behavior setter and the two BehaveAs helpers attach a behavior to the
 * whole type, and the Bind overloads redirect the controller's MVC filter, IController and
 * IDisposable members to another object. Each setter hands its delegate straight to MoleRuntime,
 * and nothing is stored on this class.
 */
namespace Quamelin.Web.Admin.Controllers.Moles {
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    using System;
    using System.Collections.Generic;
    

    /// <summary>
    ///Mole type for 'Quamelin.Web.Admin.Controllers.RoleController'
    ///</summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Controllers.RoleController))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = RoleController")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MRoleController : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Admin.Controllers.RoleController> {
        
        /// <summary>
        /// Takes no controller and leaves the wrapped instance to MoleBase; the instance setters
        /// below read it back through base.Instance.
        /// </summary>
        public MRoleController() {
        }
        
        /// <summary>
        /// Wraps an existing controller, so delegates set through this object reach that controller
        /// alone and not other RoleController objects.
        /// </summary>
        public MRoleController(global::Quamelin.Web.Admin.Controllers.RoleController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Shorthand for assigning MoleBehaviors.CurrentProxy to Behavior; like that setter, it
        /// acts on the RoleController type as a whole, not on the wrapped instance.
        /// </summary>
        public static void BehaveAsCurrent() {
            MRoleController.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same as BehaveAsCurrent, but attaches the NotImplemented behavior instead.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MRoleController.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: the value goes to MoleBehaviors.AttachToType keyed by the RoleController
        /// type, and there is no getter to read the current behavior back.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.RoleController), value);
            }
        }
        
        /// <summary>
        /// Hands this mole and the target to MoleRuntime.Bind, with the interface as a type
        /// argument that picks which of the controller's members are redirected to target.
        /// Returning this lets calls chain, e.g. mole.Bind(filter).Bind(disposable).
        /// </summary>
        public MRoleController Bind(global::System.Web.Mvc.IActionFilter target) {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.RoleController, MRoleController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IAuthorizationFilter; the overloads differ only in the interface type
        /// argument passed to MoleRuntime.Bind.
        /// </summary>
        public MRoleController Bind(global::System.Web.Mvc.IAuthorizationFilter target) {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.RoleController, MRoleController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        public MRoleController Bind(global::System.Web.Mvc.IController target) {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.RoleController, MRoleController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        public MRoleController Bind(global::System.Web.Mvc.IExceptionFilter target) {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.RoleController, MRoleController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        public MRoleController Bind(global::System.Web.Mvc.IResultFilter target) {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.RoleController, MRoleController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        public MRoleController Bind(global::System.IDisposable target) {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.RoleController, MRoleController, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static because a constructor detour has no existing instance to scope to, so the null
        /// instance argument covers every construction. The delegate receives the object being
        /// built as its first argument, together with the IRoleService.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.RoleController, global::Quamelin.Services.IRoleService> ConstructorIRoleService
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.RoleController, global::Quamelin.Services.IRoleService> moleDelegate = value;
                // The one-element Type array selects the constructor overload that takes a single
                // IRoleService.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Admin.Controllers.RoleController), null, ".ctor", new global::System.Type[] {
                            typeof(global::Quamelin.Services.IRoleService)});
            }
        }

        /// <summary>
        /// Expects a delegate without the controller parameter; UnCurry adapts it to the
        /// (RoleController, string) shape the runtime registers, and base.Instance limits it to the
        /// wrapped controller. Example: mole.CreateString = name =&gt; null makes Create("admin")
        /// on that controller return null.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String, global::System.Web.Mvc.ActionResult> CreateString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.RoleController, global::System.String, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.RoleController), base.Instance, "Create", new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>
        /// Works like CreateString but detours Delete; the string Type array picks the overload by
        /// its parameter list.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String, global::System.Web.Mvc.ActionResult> DeleteString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.RoleController, global::System.String, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.RoleController), base.Instance, "Delete", new global::System.Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>
        /// List takes no parameters, so the registration below names the method without a Type
        /// array.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> List
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("List", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.RoleController, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.RoleController), base.Instance, "List");
      }
        }
        
        /// <summary>
        /// Type-Scope wide accessors.
        /// </summary>
        public static class AllInstances {

			/// <summary>
			/// Static and registered with a null instance, so it applies to any RoleController. Its
			/// delegate takes the controller explicitly as the first parameter, which is why no
			/// UnCurry step is needed.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.RoleController, global::System.String, global::System.Web.Mvc.ActionResult> CreateString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.RoleController, global::System.String, global::System.Web.Mvc.ActionResult> moleDelegate = value;
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Admin.Controllers.RoleController), null, "Create", new global::System.Type[] {
                                typeof(global::System.String)});
				}
			}

			/// <summary>
			/// Delete counterpart of the type-wide CreateString; the delegate can use its first
			/// argument to tell controllers apart.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.RoleController, global::System.String, global::System.Web.Mvc.ActionResult> DeleteString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.RoleController, global::System.String, global::System.Web.Mvc.ActionResult> moleDelegate = value;
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(moleDelegate, typeof(global::Quamelin.Web.Admin.Controllers.RoleController), null, "Delete", new global::System.Type[] {
                                typeof(global::System.String)});
				}
			}

			/// <summary>
			/// The delegate already has the shape of a function from RoleController to
			/// ActionResult, so value is passed through unchanged, with no Type array because List
			/// has no parameters.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.RoleController, global::System.Web.Mvc.ActionResult> List
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("List", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
				set {
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.RoleController), null, "List");
				}
			}
		}
    }
}
