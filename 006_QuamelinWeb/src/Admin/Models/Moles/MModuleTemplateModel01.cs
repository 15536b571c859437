using System;
using Microsoft.Moles.Framework.Moles;
namespace Quamelin.Web.Admin.Models.Moles
{
	using System.Runtime.CompilerServices;
	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.MolesDelegates;

	/// <summary>
	/// Mole type for Quamelin.Web.Admin.Models.ModuleTemplateModel
	/// </summary>
	[MoleClass(typeof(ModuleTemplateModel))]
	[System.Diagnostics.DebuggerDisplay("Mole = ModuleTemplateModel")]
	[System.Diagnostics.DebuggerNonUserCode()]
	public class MModuleTemplateModel01:MoleBase<ModuleTemplateModel>
	{
		/// <summary>
		/// Initializes a new instance of the Mole type
		/// </summary>
		public MModuleTemplateModel01()
			: base()
		{
		}
	
		/// <summary>
		/// Initializes a new instance of the Mole type
		/// </summary>
		public MModuleTemplateModel01(ModuleTemplateModel instance)
			: base(instance)
		{
		}

		/// <summary>
		/// Specify behavior for the proxy.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			// Only the admin ModuleTemplateModel type is affected; the Home model's behavior is
			// set separately.
			Behavior = MoleBehaviors.CurrentProxy;
		}
		
		/// <summary>
		/// Specify behavior for the proxy.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			// Undetoured members of the admin model then throw, so each call a test depends on
			// must be detoured.
			Behavior = MoleBehaviors.NotImplemented;
		}
		
		/// <summary>
		/// Behavior that will be used for new proxy instances unless they are Detoured.
		/// Set this property to specify behavior explicitly.
		/// </summary>
		public static IMoleBehavior Behavior
		{
			set
			{
				// Inside this namespace, ModuleTemplateModel resolves to the model in
				// Quamelin.Web.Admin.Models, so this class detours the admin model, not the Home
				// one, despite the matching short name.
				MoleBehaviors.AttachToType(typeof(ModuleTemplateModel), value);
			}
		}
	
	
		/// <summary>
		/// Sets the delegate that will be called when the constructor of the moled type is called
		/// </summary>
		public static Action<ModuleTemplateModel> Constructor
		{
			[MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// A null instance detours every admin ModuleTemplateModel construction for the
				// rest of the mole context.
				MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, ".ctor");
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method get_Name() is called
		/// </summary>
		public Func<System.String> NameGet
		{
			[MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// UnCurry binds the getter to this.Instance alone, so other admin model objects
				// keep their behavior.
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "get_Name");
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method set_Name(String value) is called
		/// </summary>
		public Action<System.String> NameSetString
		{
			[MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// typeof(string) selects the string-taking setter overload; keep it matching the
				// property's type.
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "set_Name", typeof(string));
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method get_PreviewImage() is called
		/// </summary>
		public Func<System.String> PreviewImageGet
		{
			[MoleMethod("get_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "get_PreviewImage");
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method set_PreviewImage(String value) is called
		/// </summary>
		public Action<System.String> PreviewImageSetString
		{
			[MoleMethod("set_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "set_PreviewImage", typeof(string));
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method get_ViewName() is called
		/// </summary>
		public Func<System.String> ViewNameGet
		{
			[MoleMethod("get_ViewName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "get_ViewName");
			}
		}
	
		/// <summary>
		/// Sets the delegate that will be called when the method set_ViewName(String value) is called
		/// </summary>
		public Action<System.String> ViewNameSetString
		{
			[MoleMethod("set_ViewName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "set_ViewName", typeof(string));
			}
		}
	
		/// <summary>
		/// Optional arguments for moled method behavior.
		/// </summary>
		public static class AllInstances
		{
	
			/// <summary>
			/// Sets the delegate that will be called when the method get_Name() is called
			/// </summary>
			public static Func<ModuleTemplateModel,System.String> NameGet
			{
				[MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// Applies to all admin ModuleTemplateModel objects; the delegate receives the
					// instance explicitly.
					MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_Name");
				}
			}
		
			/// <summary>
			/// Sets the delegate that will be called when the method set_Name(String value) is called
			/// </summary>
			public static Action<ModuleTemplateModel,System.String> NameSetString
			{
				[MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "set_Name", typeof(string));
				}
			}
		
			/// <summary>
			/// Sets the delegate that will be called when the method get_PreviewImage() is called
			/// </summary>
			public static Func<ModuleTemplateModel,System.String> PreviewImageGet
			{
				[MoleMethod("get_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_PreviewImage");
				}
			}
		
			/// <summary>
			/// Sets the delegate that will be called when the method set_PreviewImage(String value) is called
			/// </summary>
			public static Action<ModuleTemplateModel,System.String> PreviewImageSetString
			{
				[MoleMethod("set_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "set_PreviewImage", typeof(string));
				}
			}
		
			/// <summary>
			/// Sets the delegate that will be called when the method get_ViewName() is called
			/// </summary>
			public static Func<ModuleTemplateModel,System.String> ViewNameGet
			{
				[MoleMethod("get_ViewName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_ViewName");
				}
			}
		
			/// <summary>
			/// Sets the delegate that will be called when the method set_ViewName(String value) is called
			/// </summary>
			public static Action<ModuleTemplateModel,System.String> ViewNameSetString
			{
				[MoleMethod("set_ViewName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					// The delegate's arguments are the instance first and the assigned value
					// second.
					MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "set_ViewName", typeof(string));
				}
			}
		}
	}
}
