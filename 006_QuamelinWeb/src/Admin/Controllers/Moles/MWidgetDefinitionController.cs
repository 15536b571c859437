/*
 * Lets a test replace the behavior of WidgetDefinitionController's constructor and public action
 * methods with delegates, through the Moles runtime. Each setter property registers its delegate
 * with MoleRuntime under the method name and an exact parameter-type array, so overloads such as
 * the two Create methods are told apart by that array. Instance properties pass the wrapped
 * controller, so the detour applies to that object only. The static Behavior, constructor and
 * AllInstances properties pass the type with no instance and so reach every controller. The
 * properties have setters only: assigning one is the whole effect, and nothing can be read back.
 */
using System;

namespace Quamelin.Web.Admin.Controllers.Moles
{
	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.Moles;
	using System.Web.Mvc;
	using System.Web;
	using Quamelin.Services;
	using Quamelin.Web.Admin.Models;
	
	
	/// <summary>Moles type for Quamelin.Web.Admin.Controllers.WidgetDefinitionController</summary>
	[MoleClass(typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController))]
	[global::System.Diagnostics.DebuggerNonUserCode()]
	[global::System.Diagnostics.DebuggerDisplay("Mole = WidgetDefinitionController")]
	public class MWidgetDefinitionController : MoleBase<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController> {
		
		/// <summary>Creates a new instance of type 'MWidgetDefinitionController'.</summary>
		public MWidgetDefinitionController() {
		}
		
		/// <summary>Creates a new instance of type 'MWidgetDefinitionController'.</summary>
		public MWidgetDefinitionController(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController instance) : 
				base(instance) {
		}
		
		/// <summary>
		/// Sets the type-wide fallback to MoleBehaviors.CurrentProxy through the Behavior setter,
		/// so controller members that have no registered delegate are handled by that behavior
		/// rather than needing a delegate each.
		/// </summary>
		public static void BehaveAsCurrent() {
			Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Uses the same Behavior setter with MoleBehaviors.NotImplemented, so calls to controller
		/// members without a delegate are handled by that behavior; useful when any unplanned call
		/// should surface in a test.
		/// </summary>
		public static void BehaveAsNotImplemented() {
			Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Write-only, and static: the value is attached to the controller type as a whole through
		/// AttachToType, not to the instance held by this object, so it concerns every
		/// WidgetDefinitionController at once.
		/// </summary>
		public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
			set {
				global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), value);
			}
		}
		
		/// <summary>
		/// Each Bind overload hands this object and the target to MoleRuntime.Bind, typed by one
		/// interface the controller implements, and returns this so several Bind calls can be
		/// chained. The overloads differ only in that interface type argument.
		/// </summary>
		public MWidgetDefinitionController Bind(global::System.Web.Mvc.IActionFilter target) {
			MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, MWidgetDefinitionController, global::System.Web.Mvc.IActionFilter>(this, target);
			return this;
		}
		
		/// <summary>
		/// Same pattern for IAuthorizationFilter. C# picks the overload from the argument's static
		/// type, so a target implementing several of these interfaces may need a cast to choose
		/// one.
		/// </summary>
		public MWidgetDefinitionController Bind(global::System.Web.Mvc.IAuthorizationFilter target) {
			MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, MWidgetDefinitionController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds through the IController interface, with the same chaining return.
		/// </summary>
		public MWidgetDefinitionController Bind(global::System.Web.Mvc.IController target) {
			MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, MWidgetDefinitionController, global::System.Web.Mvc.IController>(this, target);
			return this;
		}
		
		/// <summary>
		/// Binds through IExceptionFilter, following the same pattern as the other overloads.
		/// </summary>
		public MWidgetDefinitionController Bind(global::System.Web.Mvc.IExceptionFilter target) {
			MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, MWidgetDefinitionController, global::System.Web.Mvc.IExceptionFilter>(this, target);
			return this;
		}
		
		public MWidgetDefinitionController Bind(global::System.Web.Mvc.IResultFilter target) {
			MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, MWidgetDefinitionController, global::System.Web.Mvc.IResultFilter>(this, target);
			return this;
		}
		
		/// <summary>
		/// The one Bind overload whose interface is outside System.Web.Mvc; it is typed by
		/// IDisposable.
		/// </summary>
		public MWidgetDefinitionController Bind(global::System.IDisposable target) {
			MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, MWidgetDefinitionController, global::System.IDisposable>(this, target);
			return this;
		}
		
		/// <summary>
		/// Static because a detour on construction has no existing object to target: the instance
		/// argument is null, and the delegate receives the controller being built plus its
		/// IAppService and IWidgetDefinitionService arguments. The Type array lists both parameter
		/// types in order, which selects the two-argument public ".ctor".
		/// </summary>
		public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::Quamelin.Services.IAppService, global::Quamelin.Services.IWidgetDefinitionService> ConstructorIAppServiceIWidgetDefinitionService {
			[MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, ".ctor", new Type[] {
							typeof(global::Quamelin.Services.IAppService),
							typeof(global::Quamelin.Services.IWidgetDefinitionService)});
			}
		}
		
		/// <summary>
		/// The delegate takes only the int argument; UnCurry adapts it to the instance-first shape
		/// SetMolePublicInstance expects, and base.Instance limits the detour to the controller
		/// this object wraps. The single typeof(int) entry picks Create(int) over
		/// Create(WidgetDefinitionModel).
		/// </summary>
		public Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> CreateInt32 {
			[MoleMethod("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), base.Instance, "Create", new Type[] {
							typeof(int)});
			}
		}
		
		/// <summary>
		/// Shares the name "Create" with CreateInt32; only the WidgetDefinitionModel entry in the
		/// Type array decides which Create overload this delegate replaces.
		/// </summary>
		public Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult> CreateWidgetDefinitionModel {
			[MoleMethod("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), base.Instance, "Create", new Type[] {
							typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel)});
			}
		}
		
		/// <summary>
		/// Replaces Delete(WidgetDefinitionModel) on the wrapped instance. The delegate receives
		/// the model and returns the ActionResult the action yields.
		/// </summary>
		public Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult> DeleteWidgetDefinitionModel {
			[MoleMethod("Delete", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), base.Instance, "Delete", new Type[] {
							typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel)});
			}
		}
		
		/// <summary>
		/// Edit(int) detour, scoped to base.Instance like the other instance setters.
		/// </summary>
		public Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditInt32 {
			[MoleMethod("Edit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), base.Instance, "Edit", new Type[] {
							typeof(int)});
			}
		}
		
		/// <summary>
		/// Grid's delegate must return PartialViewResult, matching the narrower return type of the
		/// method it replaces. A delegate declared to return a plain ActionResult will not convert
		/// to this property's type.
		/// </summary>
		public Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.PartialViewResult> GridInt32 {
			[MoleMethod("Grid", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, int, global::System.Web.Mvc.PartialViewResult>(), typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), base.Instance, "Grid", new Type[] {
							typeof(int)});
			}
		}
		
		/// <summary>
		/// Index takes no arguments, so the delegate is a parameterless Func, and an empty Type
		/// array identifies the overload with no parameters.
		/// </summary>
		public Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Index {
			[MoleMethod("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), base.Instance, "Index", new Type[0]);
			}
		}
		
		/// <summary>
		/// List(int) detour for the wrapped instance only.
		/// </summary>
		public Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> ListInt32 {
			[MoleMethod("List", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), base.Instance, "List", new Type[] {
							typeof(int)});
			}
		}
		
		/// <summary>
		/// Update(WidgetDefinitionModel) detour for the wrapped instance only.
		/// </summary>
		public Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult> UpdateWidgetDefinitionModel {
			[MoleMethod("Update", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
			set {
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), base.Instance, "Update", new Type[] {
							typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel)});
			}
		}
		
		/// <summary>
		/// Mirrors the instance setters but passes null instead of an instance, so each delegate
		/// covers every WidgetDefinitionController. With no instance fixed, each delegate takes the
		/// controller as its first argument and needs no UnCurry.
		/// </summary>
		public static class AllInstances {
			
			/// <summary>
			/// Assigning (c, id) =&gt; null here makes Create(int) yield null on every controller.
			/// The outer CreateInt32 with the same body would reach only the wrapped one.
			/// </summary>
			public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, int, global::System.Web.Mvc.ActionResult> CreateInt32 {
				[MoleMethod("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
				set {
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, "Create", new Type[] {
								typeof(int)});
				}
			}
			
			/// <summary>
			/// The WidgetDefinitionModel type entry selects this Create overload for all instances.
			/// </summary>
			public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult> CreateWidgetDefinitionModel {
				[MoleMethod("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
				set {
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, "Create", new Type[] {
								typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel)});
				}
			}
			
			/// <summary>
			/// Delete(WidgetDefinitionModel) for all instances; the first delegate argument tells
			/// which controller was called.
			/// </summary>
			public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult> DeleteWidgetDefinitionModel {
				[MoleMethod("Delete", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
				set {
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, "Delete", new Type[] {
								typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel)});
				}
			}
			
			/// <summary>
			/// Edit(int) for every instance, selected by the single typeof(int) entry.
			/// </summary>
			public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, int, global::System.Web.Mvc.ActionResult> EditInt32 {
				[MoleMethod("Edit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
				set {
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, "Edit", new Type[] {
								typeof(int)});
				}
			}
			
			/// <summary>
			/// As with the instance version, the delegate must return PartialViewResult to match
			/// Grid's declared return type.
			/// </summary>
			public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, int, global::System.Web.Mvc.PartialViewResult> GridInt32 {
				[MoleMethod("Grid", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
				set {
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, "Grid", new Type[] {
								typeof(int)});
				}
			}
			
			/// <summary>
			/// The delegate receives only the controller, and the empty Type array picks the
			/// parameterless Index.
			/// </summary>
			public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::System.Web.Mvc.ActionResult> Index {
				[MoleMethod("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
				set {
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, "Index", new Type[0]);
				}
			}
			
			/// <summary>
			/// List(int) for every controller instance.
			/// </summary>
			public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, int, global::System.Web.Mvc.ActionResult> ListInt32 {
				[MoleMethod("List", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
				set {
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, "List", new Type[] {
								typeof(int)});
				}
			}
			
			/// <summary>
			/// Update(WidgetDefinitionModel) for every controller instance, selected by the model
			/// type entry.
			/// </summary>
			public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController, global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Web.Mvc.ActionResult> UpdateWidgetDefinitionModel {
				[MoleMethod("Update", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
				set {
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.WidgetDefinitionController), null, "Update", new Type[] {
								typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel)});
				}
			}
		}
	}
}
