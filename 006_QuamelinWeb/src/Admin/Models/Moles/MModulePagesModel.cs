namespace Quamelin.Web.Admin.Models.Moles
{
	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.Moles;
	using System;
	using System.Diagnostics;
	using System.Web.Security;
	using Quamelin.Web.Admin.Models;
	
	
	/// <summary>Mole type for Quamelin.Web.Admin.Models.ModulePagesModel</summary>
	[MoleClass(typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel))]
	[DebuggerDisplay("Mole = ModulePagesModel")]
	[DebuggerNonUserCode()]
	public class MModulePagesModel : MoleBase<global::Quamelin.Web.Admin.Models.ModulePagesModel>
	{
		
		/// <summary>Initializes a new instance of the MModulePagesModel class.</summary>
		public MModulePagesModel()
		{
		}
		
		/// <summary>Initializes a new instance of the MModulePagesModel class.</summary>
		/// <param name="instance">instance of mole.</param>
		public MModulePagesModel(global::Quamelin.Web.Admin.Models.ModulePagesModel instance) : 
				base(instance)
		{
		}
		
		/// <summary>Behavior of all methods</summary>
		public static void BehaveAsCurrent()
		{
			// Members without their own detour then behave as the current proxy behavior dictates,
			// rather than failing.
			Behavior = MoleBehaviors.CurrentProxy;
		}
		
		/// <summary>Behavior of all methods</summary>
		public static void BehaveAsNotImplemented()
		{
			// Any member without an explicit detour then throws when called, which exposes calls a
			// test did not expect.
			Behavior = MoleBehaviors.NotImplemented;
		}
		
		/// <summary>Behavior of all methods</summary>
		public static IMoleBehavior Behavior
		{
			set
			{
				// Attaching a behavior affects every member of ModulePagesModel that has no
				// explicit detour, for all instances. It is not limited to the object wrapped by
				// this mole.
				global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), value);
			}
		}
		
		/// <summary>Stub of <see cref="M:Quamelin.Web.Admin.Models.ModulePagesModel.#ctor" /></summary>
		public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModulePagesModel> Constructor
		{
			[MoleMethod(@".ctor", (MoleBindingFlags)20)]
			set
			{
				// A null instance makes this detour apply to every construction of
				// ModulePagesModel. The delegate receives the object being built, so a test can
				// initialise it without running the real constructor body.
				MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), null, @".ctor");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModulePagesModel.Module" /></summary>
		public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel> ModuleGet
		{
			[MoleMethod(@"get_Module", (MoleBindingFlags)20)]
			set
			{
				// The delegate takes no instance argument, so it is uncurried to the two-argument form.
				// The resulting detour receives the real object first and ignores
				// it, and it is registered against this.Instance only. Other objects of the type
				// keep their own getter.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModulePagesModel, global::Quamelin.Web.Admin.Models.ModuleModel>(), typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), this.Instance, @"get_Module");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModulePagesModel.Module" /></summary>
		public MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel> ModuleSetModuleModel
		{
			[MoleMethod(@"set_Module", (MoleBindingFlags)20)]
			set
			{
				// The parameter type is passed so the runtime picks set_Module with a ModuleModel
				// argument. Like the getter stub, the detour is bound to this.Instance alone, and
				// the receiver is dropped after uncurrying.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModulePagesModel, global::Quamelin.Web.Admin.Models.ModuleModel>(), typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), this.Instance, @"set_Module", typeof(global::Quamelin.Web.Admin.Models.ModuleModel));
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModulePagesModel.PageModules" /></summary>
		public MolesDelegates.Func<System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.PageModuleModel>> PageModulesGet
		{
			[MoleMethod(@"get_PageModules", (MoleBindingFlags)20)]
			set
			{
				// Same uncurry pattern as the Module getter. The returned List is whatever the
				// delegate yields, so repeated reads return the same object only if the delegate
				// caches it.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModulePagesModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.PageModuleModel>>(), typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), this.Instance, @"get_PageModules");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModulePagesModel.PageModules" /></summary>
		public MolesDelegates.Action<System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.PageModuleModel>> PageModulesSetListOfPageModuleModel
		{
			[MoleMethod(@"set_PageModules", (MoleBindingFlags)20)]
			set
			{
				// The List type argument selects set_PageModules for this.Instance only.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModulePagesModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.PageModuleModel>>(), typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), this.Instance, @"set_PageModules", typeof(System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.PageModuleModel>));
			}
		}
		
		/// <summary>AllInstances stubs for Quamelin.Web.Admin.Models.ModulePagesModel.</summary>
		public static partial class AllInstances
		{
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModulePagesModel.Module" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModulePagesModel, global::Quamelin.Web.Admin.Models.ModuleModel> ModuleGet
			{
				[MoleMethod(@"get_Module", (MoleBindingFlags)20)]
				set
				{
					// A null instance registers the detour for every ModulePagesModel. The
					// receiver is passed as the first delegate argument, so one delegate can tell
					// objects apart.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), null, @"get_Module");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModulePagesModel.Module" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModulePagesModel, global::Quamelin.Web.Admin.Models.ModuleModel> ModuleSetModuleModel
			{
				[MoleMethod(@"set_Module", (MoleBindingFlags)20)]
				set
				{
					// Applies to all instances, with the real object first and the new ModuleModel
					// second.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), null, @"set_Module", typeof(global::Quamelin.Web.Admin.Models.ModuleModel));
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModulePagesModel.PageModules" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModulePagesModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.PageModuleModel>> PageModulesGet
			{
				[MoleMethod(@"get_PageModules", (MoleBindingFlags)20)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), null, @"get_PageModules");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModulePagesModel.PageModules" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModulePagesModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.PageModuleModel>> PageModulesSetListOfPageModuleModel
			{
				[MoleMethod(@"set_PageModules", (MoleBindingFlags)20)]
				set
				{
					// Applies to all instances. The List argument is handed to the delegate as
					// given.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModulePagesModel), null, @"set_PageModules", typeof(System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.PageModuleModel>));
				}
			}
		}
	}
}
