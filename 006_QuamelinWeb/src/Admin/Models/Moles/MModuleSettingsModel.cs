/*
 * Redirects the constructor and the property getters and setters of ModuleSettingsModel to
 * delegates supplied by a test, through the Moles runtime. Each property has two hooks: instance
 * members here bind a delegate with no receiver to the one object in this.Instance, and the nested
 * AllInstances class binds a delegate that takes the receiver to every object of the type by
 * passing null as the instance. Behavior and its two shortcuts set what members without a detour
 * do. Every hook is a write-only property, so a test assigns it before the code under test touches
 * the model and can never read a detour back.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
	using Microsoft.Moles.Framework;
	using Microsoft.Moles.Framework.Moles;
	using System;
	using System.Diagnostics;
	using System.Web.Security;
	using Quamelin.Web.Admin.Models;
	
	
	/// <summary>Mole type for Quamelin.Web.Admin.Models.ModuleSettingsModel</summary>
	[MoleClass(typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel))]
	[DebuggerDisplay("Mole = ModuleSettingsModel")]
	[DebuggerNonUserCode()]
	public class MModuleSettingsModel : MoleBase<global::Quamelin.Web.Admin.Models.ModuleSettingsModel>
	{
		
		/// <summary>Initializes a new instance of the MModuleSettingsModel class.</summary>
		public MModuleSettingsModel()
		{
		}
		
		/// <summary>Initializes a new instance of the MModuleSettingsModel class.</summary>
		/// <param name="instance">instance of mole.</param>
		public MModuleSettingsModel(global::Quamelin.Web.Admin.Models.ModuleSettingsModel instance) : 
				base(instance)
		{
		}
		
		/// <summary>Behavior of all methods</summary>
		public static void BehaveAsCurrent()
		{
			// Routes through the Behavior setter below, so the CurrentProxy behavior is attached
			// to the whole ModuleSettingsModel type rather than to this one mole object.
			Behavior = MoleBehaviors.CurrentProxy;
		}
		
		/// <summary>Behavior of all methods</summary>
		public static void BehaveAsNotImplemented()
		{
			// Routes through Behavior with NotImplemented, so members that have no detour fail
			// when called instead of running their own code, which shows which properties a test
			// forgot to stub.
			Behavior = MoleBehaviors.NotImplemented;
		}
		
		/// <summary>Behavior of all methods</summary>
		public static IMoleBehavior Behavior
		{
			// Write-only because the value is handed straight to the runtime against the type;
			// this class keeps no field holding it.
			set
			{
				// Keyed on typeof(ModuleSettingsModel), so the fallback reaches every instance,
				// not only the one this mole wraps.
				global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), value);
			}
		}
		
		/// <summary>Stub of <see cref="M:Quamelin.Web.Admin.Models.ModuleSettingsModel.#ctor" /></summary>
		public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleSettingsModel> Constructor
		{
			// The string names the compiled member the runtime detours, here the instance
			// constructor.
			[MoleMethod(@".ctor", (MoleBindingFlags)20)]
			set
			{
				// Null is passed for the instance because no object exists yet when a constructor
				// runs; the delegate receives the object being built as its only argument, which
				// is why this hook is static.
				MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @".ctor");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.LocalizedModules" /></summary>
		public MolesDelegates.Func<System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>> LocalizedModulesGet
		{
			// The accessor name must match the compiled getter exactly; if the model's property is
			// renamed and this string is not, the hook no longer finds its member.
			[MoleMethod(@"get_LocalizedModules", (MoleBindingFlags)20)]
			set
			{
				// The instance-free delegate is uncurried to the two-argument form, so
				// the runtime passes the receiver and the wrapper discards it. Registration is
				// against this.Instance, leaving other objects untouched.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"get_LocalizedModules");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.LocalizedModules" /></summary>
		public MolesDelegates.Action<System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>> LocalizedModulesSetListOfLocalizedModuleModel
		{
			// A setter hook takes an Action of the new value; once uncurried, the detour receives
			// the receiver and then the list, matching a call of set_LocalizedModules on an
			// object.
			[MoleMethod(@"set_LocalizedModules", (MoleBindingFlags)20)]
			set
			{
				// The trailing typeof gives the setter's parameter type so the runtime can pick
				// the accessor by signature; getter hooks take no parameters and pass none.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"set_LocalizedModules", typeof(System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>));
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.LocalizedPageModules" /></summary>
		public MolesDelegates.Func<System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>> LocalizedPageModulesGet
		{
			// A test that needs different page-module lists for two models creates one mole per
			// model, since each binding here covers only its own Instance.
			[MoleMethod(@"get_LocalizedPageModules", (MoleBindingFlags)20)]
			set
			{
				// Bound to this.Instance, so other ModuleSettingsModel objects still return their
				// real LocalizedPageModules.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"get_LocalizedPageModules");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.LocalizedPageModules" /></summary>
		public MolesDelegates.Action<System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>> LocalizedPageModulesSetListOfLocalizedPageModuleModel
		{
			// Assigning this hook means writes to LocalizedPageModules on the wrapped object go to
			// the delegate and no longer reach the model's own setter.
			[MoleMethod(@"set_LocalizedPageModules", (MoleBindingFlags)20)]
			set
			{
				// The List of LocalizedPageModuleModel type passed here has to match the setter's
				// parameter type for the accessor to be found.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"set_LocalizedPageModules", typeof(System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>));
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageId" /></summary>
		public MolesDelegates.Func<int> PageIdGet
		{
			// For example, a test can pin PageId to 42 for one model while a second model still
			// reads its real value.
			[MoleMethod(@"get_PageId", (MoleBindingFlags)20)]
			set
			{
				// UnCurry turns the Func of int into a Func of ModuleSettingsModel and int;
				// reading PageId on this.Instance then calls the wrapper, which drops the receiver
				// and returns 42.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, int>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"get_PageId");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageId" /></summary>
		public MolesDelegates.Action<int> PageIdSetInt32
		{
			// The detour receives the int being assigned, so a test can record it, for example
			// capturing 7 when the code under test sets PageId = 7.
			[MoleMethod(@"set_PageId", (MoleBindingFlags)20)]
			set
			{
				// typeof(int) must equal the setter's parameter type; if PageId's type changed,
				// this pair would no longer match the accessor.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, int>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"set_PageId", typeof(int));
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageName" /></summary>
		public MolesDelegates.Func<string> PageNameGet
		{
			// Lets a test return any string, null or empty included, as the PageName of the
			// wrapped object.
			[MoleMethod(@"get_PageName", (MoleBindingFlags)20)]
			set
			{
				// The same per-instance binding as the other getters, keyed on the get_PageName
				// name.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"get_PageName");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageName" /></summary>
		public MolesDelegates.Action<string> PageNameSetString
		{
			// A detour here replaces the PageName write on the wrapped object, so later reads come
			// from the getter hook or the real getter, not from this delegate.
			[MoleMethod(@"set_PageName", (MoleBindingFlags)20)]
			set
			{
				// typeof(string) selects set_PageName by its single string parameter.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"set_PageName", typeof(string));
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageSettings" /></summary>
		public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.PageModuleModel> PageSettingsGet
		{
			// The getter hook returns a PageModuleModel, so a test can hand back a prepared object
			// or null for the page-level settings.
			[MoleMethod(@"get_PageSettings", (MoleBindingFlags)20)]
			set
			{
				// Uncurried to take the receiver first, then registered for this.Instance only.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::Quamelin.Web.Admin.Models.PageModuleModel>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"get_PageSettings");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageSettings" /></summary>
		public MolesDelegates.Action<global::Quamelin.Web.Admin.Models.PageModuleModel> PageSettingsSetPageModuleModel
		{
			// Receives the PageModuleModel that the code under test assigns to PageSettings on the
			// wrapped object.
			[MoleMethod(@"set_PageSettings", (MoleBindingFlags)20)]
			set
			{
				// The PageModuleModel type passed here identifies the setter's parameter for the
				// runtime.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::Quamelin.Web.Admin.Models.PageModuleModel>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"set_PageSettings", typeof(global::Quamelin.Web.Admin.Models.PageModuleModel));
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.SharedSettings" /></summary>
		public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleModel> SharedSettingsGet
		{
			// SharedSettings is typed as ModuleModel, so this delegate has to return a ModuleModel
			// or null.
			[MoleMethod(@"get_SharedSettings", (MoleBindingFlags)20)]
			set
			{
				// Bound to the single wrapped object; other instances keep their own
				// SharedSettings getter.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::Quamelin.Web.Admin.Models.ModuleModel>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"get_SharedSettings");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.SharedSettings" /></summary>
		public MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleModel> SharedSettingsSetModuleModel
		{
			// Intercepts assignments to SharedSettings on the wrapped object and passes the new
			// ModuleModel to the delegate.
			[MoleMethod(@"set_SharedSettings", (MoleBindingFlags)20)]
			set
			{
				// The ModuleModel type passed here lets the runtime find set_SharedSettings by its
				// parameter type.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::Quamelin.Web.Admin.Models.ModuleModel>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"set_SharedSettings", typeof(global::Quamelin.Web.Admin.Models.ModuleModel));
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.Zones" /></summary>
		public MolesDelegates.Func<string[]> ZonesGet
		{
			// The delegate returns an array reference; if it returns the same array on each call,
			// changes the code under test makes to its elements are seen in the test's array.
			[MoleMethod(@"get_Zones", (MoleBindingFlags)20)]
			set
			{
				// Registered for this.Instance only, using the uncurried two-argument form.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, string[]>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"get_Zones");
			}
		}
		
		/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.Zones" /></summary>
		public MolesDelegates.Action<string[]> ZonesSetStringArray
		{
			// Receives the string array assigned to Zones, which may be null or empty depending on
			// the caller.
			[MoleMethod(@"set_Zones", (MoleBindingFlags)20)]
			set
			{
				// typeof(string[]) matches the setter's array parameter.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, string[]>(), typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), this.Instance, @"set_Zones", typeof(string[]));
			}
		}
		
		/// <summary>AllInstances stubs for Quamelin.Web.Admin.Models.ModuleSettingsModel.</summary>
		public static partial class AllInstances
		{
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.LocalizedModules" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>> LocalizedModulesGet
			{
				// These delegates take the receiver as their first argument, so one hook can
				// answer differently per object, for example by looking the model up in a
				// dictionary the test owns.
				[MoleMethod(@"get_LocalizedModules", (MoleBindingFlags)20)]
				set
				{
					// Null as the instance registers the detour for every ModuleSettingsModel
					// object instead of a single one.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"get_LocalizedModules");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.LocalizedModules" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>> LocalizedModulesSetListOfLocalizedModuleModel
			{
				// A two-argument Action: the object being written to, then the new list.
				[MoleMethod(@"set_LocalizedModules", (MoleBindingFlags)20)]
				set
				{
					// No UnCurry is needed because the delegate already takes the receiver; the
					// parameter type selects the setter.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"set_LocalizedModules", typeof(System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>));
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.LocalizedPageModules" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>> LocalizedPageModulesGet
			{
				// Type-wide getter for LocalizedPageModules; each object's read goes through this
				// delegate.
				[MoleMethod(@"get_LocalizedPageModules", (MoleBindingFlags)20)]
				set
				{
					// Null instance, so the hook applies across the type.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"get_LocalizedPageModules");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.LocalizedPageModules" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>> LocalizedPageModulesSetListOfLocalizedPageModuleModel
			{
				// Type-wide setter; the delegate sees both the receiver and the assigned list.
				[MoleMethod(@"set_LocalizedPageModules", (MoleBindingFlags)20)]
				set
				{
					// The list type given here selects set_LocalizedPageModules.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"set_LocalizedPageModules", typeof(System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>));
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageId" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, int> PageIdGet
			{
				// Receives the model being read, so a test can return a different PageId per
				// object, such as 1 for the first and 2 for the second.
				[MoleMethod(@"get_PageId", (MoleBindingFlags)20)]
				set
				{
					// Registered with a null instance, covering every object of the type.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"get_PageId");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageId" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, int> PageIdSetInt32
			{
				// The detour gets the receiver and the assigned int for every object of the type.
				[MoleMethod(@"set_PageId", (MoleBindingFlags)20)]
				set
				{
					// typeof(int) picks the setter by parameter type.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"set_PageId", typeof(int));
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageName" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, string> PageNameGet
			{
				// Type-wide PageName getter that takes the receiver.
				[MoleMethod(@"get_PageName", (MoleBindingFlags)20)]
				set
				{
					// Null instance means no per-object binding is made.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"get_PageName");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageName" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, string> PageNameSetString
			{
				// Receives the receiver and the string assigned to PageName.
				[MoleMethod(@"set_PageName", (MoleBindingFlags)20)]
				set
				{
					// typeof(string) matches the setter's parameter.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"set_PageName", typeof(string));
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageSettings" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::Quamelin.Web.Admin.Models.PageModuleModel> PageSettingsGet
			{
				// Type-wide getter returning a PageModuleModel for whichever object is read.
				[MoleMethod(@"get_PageSettings", (MoleBindingFlags)20)]
				set
				{
					// Registered against the type with a null instance.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"get_PageSettings");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.PageSettings" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::Quamelin.Web.Admin.Models.PageModuleModel> PageSettingsSetPageModuleModel
			{
				// The detour receives each model and the PageModuleModel written to it.
				[MoleMethod(@"set_PageSettings", (MoleBindingFlags)20)]
				set
				{
					// The PageModuleModel type picks set_PageSettings.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"set_PageSettings", typeof(global::Quamelin.Web.Admin.Models.PageModuleModel));
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.SharedSettings" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::Quamelin.Web.Admin.Models.ModuleModel> SharedSettingsGet
			{
				// Type-wide SharedSettings getter that takes the receiver as its argument.
				[MoleMethod(@"get_SharedSettings", (MoleBindingFlags)20)]
				set
				{
					// Null instance, so it covers every object of the type.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"get_SharedSettings");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.SharedSettings" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::Quamelin.Web.Admin.Models.ModuleModel> SharedSettingsSetModuleModel
			{
				// Receives the receiver and the assigned ModuleModel.
				[MoleMethod(@"set_SharedSettings", (MoleBindingFlags)20)]
				set
				{
					// The ModuleModel type picks set_SharedSettings.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"set_SharedSettings", typeof(global::Quamelin.Web.Admin.Models.ModuleModel));
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.Zones" /></summary>
			public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, string[]> ZonesGet
			{
				// Type-wide Zones getter; the returned array may differ per receiver.
				[MoleMethod(@"get_Zones", (MoleBindingFlags)20)]
				set
				{
					// Registered for the whole type through a null instance.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"get_Zones");
				}
			}
			
			/// <summary>Stub of <see cref="P:Quamelin.Web.Admin.Models.ModuleSettingsModel.Zones" /></summary>
			public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, string[]> ZonesSetStringArray
			{
				// Receives each model and the string array assigned to its Zones.
				[MoleMethod(@"set_Zones", (MoleBindingFlags)20)]
				set
				{
					// typeof(string[]) selects set_Zones by its array parameter.
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel), null, @"set_Zones", typeof(string[]));
				}
			}
		}
	}
}
