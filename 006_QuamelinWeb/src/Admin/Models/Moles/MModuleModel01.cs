/*
 * Lets a test replace what ModuleModel's public property accessors and its parameterless
 * constructor do, either for one object or for every object of the type. Each write-only property
 * hands its delegate to MoleRuntime.SetMolePublicInstance along with the target type, the
 * accessor's method name and its parameter types, and those three together pick the method to
 * detour. The instance-level hooks register against base.Instance after UnCurry adapts a delegate
 * that takes no receiver. The nested AllInstances class and the static Constructor register with a
 * null instance instead, and their delegates take the receiving object as their first argument.
 * The static Behavior setter attaches a fallback behavior to the whole type.
 */
using Microsoft.Moles.Framework;
namespace Quamelin.Web.Admin.Models.Moles
{
	#pragma warning disable 1591

	/// <summary>
	/// Moles type Quamelin.Web.Admin.Models.ModuleModel
	/// </summary>
	[global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Models.ModuleModel))]
	[global::System.Diagnostics.DebuggerDisplayAttribute("Mole = ModuleModel")]
	[global::System.Diagnostics.DebuggerNonUserCodeAttribute]
	public class MModuleModel01 : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Admin.Models.ModuleModel>
	{
		/// <summary>
		/// Initializes a new instance of type MModuleModel01
		/// </summary>
		public MModuleModel01()
		: base()
		{
		}
		/// <summary>
		/// Initializes a new instance of type MModuleModel01
		/// </summary>
		public MModuleModel01(global::Quamelin.Web.Admin.Models.ModuleModel instance)
		: base(instance)
		{
		}

		/// <summary>
		/// Write-only hook for the AllPages getter of the bound object only. The Func takes no
		/// ModuleModel argument because base.Instance fixes the target when the hook is registered.
		/// For example, m.AllPagesGet = () =&gt; true makes m.AllPages read true, while other
		/// objects keep their own value.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Boolean> AllPagesGet
		{
			// Records which real accessor this hook stands for, get_AllPages, and that it is
			// matched as a public instance method. The attribute mirrors the name string passed in
			// the setter body, so a rename must change both.
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AllPages", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				// UnCurry turns the zero-argument Func<bool> into a Func<ModuleModel, bool> that
				// ignores its receiver, which is the shape the runtime calls with the object. The
				// empty Type array states that get_AllPages takes no parameters. Passing
				// base.Instance rather than null limits the detour to that one object.
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_AllPages", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_AllPages on the bound object, and the delegate receives only the assigned
		/// bool. A test that wants to observe writes captures the value itself:
		/// m.AllPagesSetBoolean = v =&gt; seen = v records the last value, and the real setter body
		/// does not run.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Boolean> AllPagesSetBoolean
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_AllPages", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				// The one-element array holding typeof(bool) matches the setter's single value
				// parameter. The get_/set_ name and this signature together tell a property's two
				// accessors apart.
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_AllPages", new global::System.Type[] {
					typeof(global::System.Boolean)
				});
			}
		}
		/// <summary>
		/// Detours the Authorized getter for this object only. Whatever string the delegate
		/// returns, including null or an empty string, is passed back as is, because nothing here
		/// inspects the result.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> AuthorizedGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Authorized", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				// The ModuleModel type argument to UnCurry must be the moled type itself, because
				// the adapted delegate's first parameter is the object the runtime passes when
				// get_Authorized is called on base.Instance.
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_Authorized", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces the Authorized setter on the bound object with an Action&lt;string&gt;.
		/// Assigning null through the property calls the delegate with null, so the delegate
		/// decides how that case is handled.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> AuthorizedSetString
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Authorized", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				// The lookup matches both name and signature, so the Type entries must equal the
				// declared parameter types exactly; typeof(string) here identifies set_Authorized.
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_Authorized", new global::System.Type[] {
					typeof(global::System.String)
				});
			}
		}
		/// <summary>
		/// Routes through the static Behavior setter, so it affects the whole ModuleModel type
		/// rather than any one mole object. It installs whatever MoleBehaviors.CurrentProxy
		/// supplies as the type's fallback.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Takes the same route as BehaveAsCurrent but uses MoleBehaviors.NotImplemented. Accessors
		/// that have no detour registered then fall back to that behavior. This is type-wide state,
		/// so it must be set before the code under test touches ModuleModel.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
		}
		/// <summary>
		/// Static and write-only: AttachToType binds the given IMoleBehavior to typeof(ModuleModel)
		/// as a whole. No getter exists, so a test cannot read back which behavior is attached.
		/// </summary>
		public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior 
		{
			set
			{
				global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.ModuleModel), value);
			}
		}
		/// <summary>
		/// Detours the parameterless ModuleModel constructor for every construction, which is why
		/// the hook is static and registers with a null instance. The delegate receives the object
		/// being built. For example, Constructor = x =&gt; { } leaves a new object with none of the
		/// real constructor body run.
		/// </summary>
		public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel> Constructor
		{
			// .ctor is the runtime name of an instance constructor. RuntimePublicInstance matches
			// it because constructors belong to the instance being created.
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				// The delegate already takes the ModuleModel as its argument, so it is only cast
				// to Delegate and not passed through UnCurry. The empty Type array selects the
				// overload with no parameters, so any constructor that takes arguments is not
				// matched by this registration.
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, ".ctor", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Detours the Deleted getter on the bound object. For example, m.DeletedGet = () =&gt;
		/// true makes only m report itself as deleted, which lets a test drive code that filters on
		/// that flag without changing stored state.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Boolean> DeletedGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Deleted", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				// Same adaptation as the other bool getters: UnCurry adds an ignored receiver
				// parameter, and the empty Type array matches get_Deleted's empty parameter list.
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_Deleted", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_Deleted on the bound object with a delegate that sees only the new bool.
		/// Because the real setter no longer runs, a later read of Deleted returns the real stored
		/// value unless DeletedGet is also detoured.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Boolean> DeletedSetBoolean
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Deleted", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_Deleted", new global::System.Type[] {
					typeof(global::System.Boolean)
				});
			}
		}
		/// <summary>
		/// Detours the DisplayTitle getter for this object. A test can flip it independently of
		/// TitleGet, because each accessor is registered as its own method.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Boolean> DisplayTitleGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_DisplayTitle", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_DisplayTitle on the bound object. Getter and setter hooks are independent,
		/// so detouring only one of them leaves the other accessor's real code in place.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Boolean> DisplayTitleSetBoolean
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_DisplayTitle", new global::System.Type[] {
					typeof(global::System.Boolean)
				});
			}
		}
		/// <summary>
		/// Detours the EndDate getter, whose return type is Nullable&lt;DateTime&gt;. Returning
		/// null, as in m.EndDateGet = () =&gt; null, makes HasValue false for callers on m.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Nullable<global::System.DateTime>> EndDateGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_EndDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				// The generic argument to UnCurry is Nullable<DateTime>, not DateTime, because the
				// adapted Func must have exactly the accessor's return type to stand in for
				// get_EndDate.
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Nullable<global::System.DateTime>>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_EndDate", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_EndDate on the bound object. The delegate receives a
		/// Nullable&lt;DateTime&gt;, so it must handle both a null and a set date.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Nullable<global::System.DateTime>> EndDateSetNullableOfDateTime
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_EndDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				// The parameter type entry is typeof(Nullable<DateTime>). A plain typeof(DateTime)
				// would not match set_EndDate's declared signature.
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Nullable<global::System.DateTime>>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_EndDate", new global::System.Type[] {
					typeof(global::System.Nullable<global::System.DateTime>)
				});
			}
		}
		/// <summary>
		/// Detours the InheritPermissions getter on the bound object. The delegate's bool is
		/// returned in place of the real property value on every read from that object.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Boolean> InheritPermissionsGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_InheritPermissions", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_InheritPermissions", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_InheritPermissions on the bound object, so assignments to that property on
		/// this object run the delegate with the assigned bool.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Boolean> InheritPermissionsSetBoolean
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_InheritPermissions", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_InheritPermissions", new global::System.Type[] {
					typeof(global::System.Boolean)
				});
			}
		}
		/// <summary>
		/// Detours the ModuleDefinitionAdminAction getter for this object. The returned string
		/// reaches callers unchanged, whether it is null, empty or any other text.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> ModuleDefinitionAdminActionGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionAdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_ModuleDefinitionAdminAction", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces the ModuleDefinitionAdminAction setter on the bound object with an
		/// Action&lt;string&gt;. The setter body's Type array holds typeof(string) to match the
		/// single parameter.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> ModuleDefinitionAdminActionSetString
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionAdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_ModuleDefinitionAdminAction", new global::System.Type[] {
					typeof(global::System.String)
				});
			}
		}
		/// <summary>
		/// Detours the ModuleDefinitionAdminController getter for this object. It is registered
		/// separately from ModuleDefinitionAdminActionGet, so each can be stubbed alone.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> ModuleDefinitionAdminControllerGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionAdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_ModuleDefinitionAdminController", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_ModuleDefinitionAdminController on the bound object. Only the assigned
		/// string is passed, because the target object is already fixed by base.Instance.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> ModuleDefinitionAdminControllerSetString
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionAdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_ModuleDefinitionAdminController", new global::System.Type[] {
					typeof(global::System.String)
				});
			}
		}
		/// <summary>
		/// Detours the ModuleDefinitionAppId getter on the bound object. For example,
		/// m.ModuleDefinitionAppIdGet = () =&gt; 5 makes every read on m return 5, whatever value
		/// is stored.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Int32> ModuleDefinitionAppIdGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionAppId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_ModuleDefinitionAppId", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_ModuleDefinitionAppId on the bound object. The delegate receives the int
		/// exactly as assigned, including zero or negative values, since no range is checked here.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Int32> ModuleDefinitionAppIdSetInt32
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionAppId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_ModuleDefinitionAppId", new global::System.Type[] {
					typeof(global::System.Int32)
				});
			}
		}
		/// <summary>
		/// Detours the ModuleDefinitionId getter for this object with a Func&lt;int&gt;. UnCurry is
		/// instantiated with Int32 so the adapted delegate returns the accessor's exact type.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Int32> ModuleDefinitionIdGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_ModuleDefinitionId", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_ModuleDefinitionId on the bound object. typeof(int) in the Type array
		/// identifies the setter's single Int32 parameter.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Int32> ModuleDefinitionIdSetInt32
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_ModuleDefinitionId", new global::System.Type[] {
					typeof(global::System.Int32)
				});
			}
		}
		/// <summary>
		/// Detours the ModuleDefinitionTitle getter for this object. It is separate from TitleGet,
		/// which hooks the Title property and not this one.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> ModuleDefinitionTitleGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_ModuleDefinitionTitle", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces the ModuleDefinitionTitle setter on the bound object with a delegate that takes
		/// the assigned string.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> ModuleDefinitionTitleSetString
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_ModuleDefinitionTitle", new global::System.Type[] {
					typeof(global::System.String)
				});
			}
		}
		/// <summary>
		/// Detours the PageModuleCount getter on the bound object. For example,
		/// m.PageModuleCountGet = () =&gt; 3 makes m report 3 without any other object changing.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Int32> PageModuleCountGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_PageModuleCount", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_PageModuleCount", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_PageModuleCount on the bound object. Writes are routed to the delegate, and
		/// the real stored count is left as it was.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Int32> PageModuleCountSetInt32
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_PageModuleCount", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_PageModuleCount", new global::System.Type[] {
					typeof(global::System.Int32)
				});
			}
		}
		/// <summary>
		/// Detours the SiteId getter for this object only. Other ModuleModel objects keep their
		/// real SiteId unless AllInstances.SiteIdGet is also set.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Int32> SiteIdGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_SiteId", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_SiteId on the bound object with an Action&lt;int&gt; that receives the
		/// assigned value.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Int32> SiteIdSetInt32
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_SiteId", new global::System.Type[] {
					typeof(global::System.Int32)
				});
			}
		}
		/// <summary>
		/// Detours the StartDate getter, which returns Nullable&lt;DateTime&gt;. Pairing it with
		/// EndDateGet lets a test set both ends of a date range on one object, for example a start
		/// with a value and an end of null.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Nullable<global::System.DateTime>> StartDateGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_StartDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Nullable<global::System.DateTime>>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_StartDate", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_StartDate on the bound object. The Type array holds
		/// typeof(Nullable&lt;DateTime&gt;) to match the declared parameter exactly.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Nullable<global::System.DateTime>> StartDateSetNullableOfDateTime
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_StartDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Nullable<global::System.DateTime>>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_StartDate", new global::System.Type[] {
					typeof(global::System.Nullable<global::System.DateTime>)
				});
			}
		}
		/// <summary>
		/// Detours the Title getter for this object. For example, m.TitleGet = () =&gt; "Home"
		/// makes m.Title read "Home" while its stored title is untouched.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> TitleGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_Title", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_Title on the bound object. The delegate sees each assigned string,
		/// including null, in place of the real setter.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> TitleSetString
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_Title", new global::System.Type[] {
					typeof(global::System.String)
				});
			}
		}
		/// <summary>
		/// Detours the Zone getter on the bound object with a Func&lt;string&gt; whose result is
		/// returned to every caller reading Zone from that object.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.String> ZoneGet
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Zone", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "get_Zone", new global::System.Type[0]);
			}
		}
		/// <summary>
		/// Replaces set_Zone on the bound object. It is registered with base.Instance like every
		/// other instance hook, so it has no effect on other ModuleModel objects.
		/// </summary>
		public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.String> ZoneSetString
		{
			[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Zone", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
			set
			{
				global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.ModuleModel), base.Instance, "set_Zone", new global::System.Type[] {
					typeof(global::System.String)
				});
			}
		}

		/// <summary>
		/// Type-wide counterparts of the instance hooks. Each one registers with a null instance,
		/// so its detour applies to any ModuleModel object, including objects the code under test
		/// creates itself. Each delegate takes the receiving object as its first argument, so one
		/// delegate can answer differently per object.
		/// </summary>
		public static class AllInstances
		{
			/// <summary>
			/// The delegate already has the Func&lt;ModuleModel, bool&gt; shape the runtime calls,
			/// so no UnCurry step is needed. For example, AllInstances.AllPagesGet = x =&gt; true
			/// makes every object report true.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean> AllPagesGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AllPages", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					// Passing null instead of an instance is what makes this registration cover
					// every object of the type rather than one.
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_AllPages", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_AllPages for all objects. The delegate receives the target object and
			/// the assigned bool, so a test can record which object was written.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean> AllPagesSetBoolean
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_AllPages", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_AllPages", new global::System.Type[] {
						typeof(global::System.Boolean)
					});
				}
			}
			/// <summary>
			/// Detours get_Authorized for every object. The receiver argument lets one delegate
			/// vary its answer, as in x =&gt; ReferenceEquals(x, a) ? "yes" : "no".
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> AuthorizedGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Authorized", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_Authorized", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_Authorized on all objects with an Action taking the object and the
			/// assigned string.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> AuthorizedSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Authorized", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_Authorized", new global::System.Type[] {
						typeof(global::System.String)
					});
				}
			}
			/// <summary>
			/// Detours get_Deleted for every ModuleModel. For example, x =&gt; false makes each
			/// object report not deleted, regardless of its stored state.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean> DeletedGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Deleted", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_Deleted", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_Deleted type-wide. The two-argument Action receives the object and the
			/// new bool.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean> DeletedSetBoolean
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Deleted", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_Deleted", new global::System.Type[] {
						typeof(global::System.Boolean)
					});
				}
			}
			/// <summary>
			/// Detours get_DisplayTitle for all objects, and the delegate is called with whichever
			/// object is read.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean> DisplayTitleGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_DisplayTitle", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_DisplayTitle on every object. The Type array's single typeof(bool)
			/// matches the setter's value parameter.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean> DisplayTitleSetBoolean
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_DisplayTitle", new global::System.Type[] {
						typeof(global::System.Boolean)
					});
				}
			}
			/// <summary>
			/// Detours get_EndDate for all objects. The Func must return Nullable&lt;DateTime&gt;,
			/// so returning null gives every object an EndDate without a value.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Nullable<global::System.DateTime>> EndDateGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_EndDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_EndDate", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_EndDate type-wide. The delegate receives the object and a
			/// Nullable&lt;DateTime&gt; that may be null.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Nullable<global::System.DateTime>> EndDateSetNullableOfDateTime
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_EndDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_EndDate", new global::System.Type[] {
						typeof(global::System.Nullable<global::System.DateTime>)
					});
				}
			}
			/// <summary>
			/// Detours get_InheritPermissions for every object through a Func of the object
			/// returning bool.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean> InheritPermissionsGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_InheritPermissions", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_InheritPermissions", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_InheritPermissions on all objects, and the real setter body does not
			/// run for any of them.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Boolean> InheritPermissionsSetBoolean
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_InheritPermissions", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_InheritPermissions", new global::System.Type[] {
						typeof(global::System.Boolean)
					});
				}
			}
			/// <summary>
			/// Detours get_ModuleDefinitionAdminAction for all objects. The receiver argument
			/// allows a different string per object.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> ModuleDefinitionAdminActionGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionAdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_ModuleDefinitionAdminAction", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_ModuleDefinitionAdminAction type-wide with an Action taking the object
			/// and the assigned string.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> ModuleDefinitionAdminActionSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionAdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_ModuleDefinitionAdminAction", new global::System.Type[] {
						typeof(global::System.String)
					});
				}
			}
			/// <summary>
			/// Detours get_ModuleDefinitionAdminController for every object through a Func of the
			/// object returning string.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> ModuleDefinitionAdminControllerGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionAdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_ModuleDefinitionAdminController", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_ModuleDefinitionAdminController on all objects. typeof(string) in the
			/// Type array identifies the setter.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> ModuleDefinitionAdminControllerSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionAdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_ModuleDefinitionAdminController", new global::System.Type[] {
						typeof(global::System.String)
					});
				}
			}
			/// <summary>
			/// Detours get_ModuleDefinitionAppId type-wide. For example, x =&gt; 5 makes every
			/// object report 5.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32> ModuleDefinitionAppIdGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionAppId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_ModuleDefinitionAppId", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_ModuleDefinitionAppId for all objects. The delegate receives the object
			/// and the assigned int.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32> ModuleDefinitionAppIdSetInt32
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionAppId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_ModuleDefinitionAppId", new global::System.Type[] {
						typeof(global::System.Int32)
					});
				}
			}
			/// <summary>
			/// Detours get_ModuleDefinitionId for every object with a Func of the object returning
			/// int.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32> ModuleDefinitionIdGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_ModuleDefinitionId", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_ModuleDefinitionId type-wide. A single typeof(int) entry matches the
			/// one parameter.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32> ModuleDefinitionIdSetInt32
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_ModuleDefinitionId", new global::System.Type[] {
						typeof(global::System.Int32)
					});
				}
			}
			/// <summary>
			/// Detours get_ModuleDefinitionTitle for all objects. It is registered independently of
			/// the Title hooks.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> ModuleDefinitionTitleGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleDefinitionTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_ModuleDefinitionTitle", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_ModuleDefinitionTitle on every object with an Action taking the object
			/// and the string.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> ModuleDefinitionTitleSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleDefinitionTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_ModuleDefinitionTitle", new global::System.Type[] {
						typeof(global::System.String)
					});
				}
			}
			/// <summary>
			/// Detours get_PageModuleCount type-wide. For example, x =&gt; 0 makes every object
			/// report a count of zero.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32> PageModuleCountGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_PageModuleCount", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_PageModuleCount", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_PageModuleCount for all objects. The assigned int reaches the delegate
			/// alongside its object.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32> PageModuleCountSetInt32
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_PageModuleCount", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_PageModuleCount", new global::System.Type[] {
						typeof(global::System.Int32)
					});
				}
			}
			/// <summary>
			/// Detours get_SiteId for every object. For example, x =&gt; 7 makes each object report
			/// SiteId 7.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32> SiteIdGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_SiteId", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_SiteId on all objects with an Action of the object and the int.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Int32> SiteIdSetInt32
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_SiteId", new global::System.Type[] {
						typeof(global::System.Int32)
					});
				}
			}
			/// <summary>
			/// Detours get_StartDate type-wide. The Func returns Nullable&lt;DateTime&gt;, so it
			/// can report either a date or no value per object.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Nullable<global::System.DateTime>> StartDateGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_StartDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_StartDate", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_StartDate on every object. The Type entry is
			/// typeof(Nullable&lt;DateTime&gt;) to match the declared parameter.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.Nullable<global::System.DateTime>> StartDateSetNullableOfDateTime
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_StartDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_StartDate", new global::System.Type[] {
						typeof(global::System.Nullable<global::System.DateTime>)
					});
				}
			}
			/// <summary>
			/// Detours get_Title for all objects. The delegate is called with the object being
			/// read, so it can derive a per-object title.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> TitleGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_Title", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_Title type-wide. The delegate receives the object and the assigned
			/// string, including null.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> TitleSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_Title", new global::System.Type[] {
						typeof(global::System.String)
					});
				}
			}
			/// <summary>
			/// Detours get_Zone for every object with a Func of the object returning string.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> ZoneGet
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Zone", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "get_Zone", new global::System.Type[0]);
				}
			}
			/// <summary>
			/// Replaces set_Zone on all objects. Like the other AllInstances hooks, it registers
			/// with a null instance and the setter's parameter type.
			/// </summary>
			public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel, global::System.String> ZoneSetString
			{
				[global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Zone", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.RuntimePublicInstance)]
				set
				{
					global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleModel), null, "set_Zone", new global::System.Type[] {
						typeof(global::System.String)
					});
				}
			}
		}
	}
}
