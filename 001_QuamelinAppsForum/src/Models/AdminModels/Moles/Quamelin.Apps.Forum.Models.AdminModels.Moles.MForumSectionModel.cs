/*
 * Lets tests replace what ForumSectionModel's property accessors and parameterless constructor do,
 * by handing delegates to the Moles detour runtime. Each write-only instance property passes its
 * delegate to MoleRuntime.SetMolePublicInstance together with the wrapped object (base.Instance),
 * the target type, the accessor's metadata name and its parameter types, so only calls on that one
 * object are rerouted. The nested AllInstances class registers the same accessors with a null
 * instance, which reroutes the call on every object of the type; the static Constructor does the
 * same for construction. Behavior, BehaveAsCurrent and BehaveAsNotImplemented set what the type
 * does for members that no delegate covers. A detour has to be set before the code under test
 * makes the call it is meant to catch.
 */
using System;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
namespace Quamelin.Apps.Forum.Models.AdminModels.Moles
{
	/// <summary>
	/// MoleClass ties this mole to ForumSectionModel, and MoleBase&lt;ForumSectionModel&gt;
	/// supplies the Instance that every per-object property below passes to the runtime as the
	/// object whose calls are rerouted.
	/// </summary>
	[MoleClass(typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel))]
	[global::System.Diagnostics.DebuggerDisplay("Mole = ForumSectionModel")]
	[global::System.Diagnostics.DebuggerNonUserCode]
	public class MForumSectionModel : MoleBase<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel>
	{
		/// <summary>
		/// Leaves the choice of the moled object to MoleBase; the per-object properties below then
		/// register against whatever base.Instance holds.
		/// </summary>
		public MForumSectionModel()
		{
		}
		/// <summary>
		/// Wraps an object the test already has, so every per-object delegate set afterwards
		/// applies to that object alone while other ForumSectionModel objects are left as they
		/// were.
		/// </summary>
		public MForumSectionModel(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel instance)
			: base(instance)
		{
		}
		/// <summary>
		/// Write-only, so the delegate cannot be read back or chained. For example, ActiveGet = ()
		/// =&gt; true makes Active read true on the wrapped object only.
		/// </summary>
		public MolesDelegates.Func<bool> ActiveGet
		{
			// The name in MoleMethod and the string passed at registration both name the same
			// accessor, get_Active; the two must stay in step if the property is renamed.
			[MoleMethod("get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// UnCurry adapts the receiver-less Func<bool> into a delegate that takes the
				// ForumSectionModel first, the shape the runtime uses for an instance method. The
				// empty type array, together with the name, selects the parameterless getter.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, bool>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_Active", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the Active setter on this object, and the delegate receives each bool assigned.
		/// If it drops the value and ActiveGet is not moled, a later read returns whatever the real
		/// getter finds, because the real setter never ran.
		/// </summary>
		public MolesDelegates.Action<bool> ActiveSetBoolean
		{
			[MoleMethod("set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// The single typeof(bool) entry matches the setter's one parameter; a getter and
				// setter pair differs in both the name and this type list.
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, bool>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_Active", new Type[]
				{
					typeof(bool)
				});
			}
		}
		/// <summary>
		/// Sends calls on members that have no delegate to the real ForumSectionModel code, so a
		/// test can detour one accessor and keep the rest working.
		/// </summary>
		public static void BehaveAsCurrent()
		{
			MForumSectionModel.Behavior = MoleBehaviors.CurrentProxy;
		}
		/// <summary>
		/// Makes any member without a delegate throw when it is called, so a call the test did not
		/// plan for shows up as a failure instead of passing silently.
		/// </summary>
		public static void BehaveAsNotImplemented()
		{
			MForumSectionModel.Behavior = MoleBehaviors.NotImplemented;
		}
		/// <summary>
		/// Write-only and type-wide: AttachToType applies the behavior to ForumSectionModel as a
		/// whole rather than to base.Instance, so it affects every object. Both helper methods
		/// above go through this setter.
		/// </summary>
		public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
		{
			set
			{
				MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), value);
			}
		}
		/// <summary>
		/// Per-object int getter. For example, CategoryIdGet = () =&gt; 7 makes CategoryId read 7
		/// on this object, while other objects follow the type's behavior.
		/// </summary>
		public MolesDelegates.Func<int> CategoryIdGet
		{
			[MoleMethod("get_CategoryId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_CategoryId", new Type[0]);
			}
		}
		/// <summary>
		/// The delegate sees each int assigned to CategoryId on this object. Capturing it in a
		/// local lets a test check what the code under test wrote, without the real setter storing
		/// it.
		/// </summary>
		public MolesDelegates.Action<int> CategoryIdSetInt32
		{
			[MoleMethod("set_CategoryId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_CategoryId", new Type[]
				{
					typeof(int)
				});
			}
		}
		/// <summary>
		/// Per-object detour of the Closed getter, registered with no parameter types and adapted
		/// by UnCurry in the same way as ActiveGet.
		/// </summary>
		public MolesDelegates.Func<bool> ClosedGet
		{
			[MoleMethod("get_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, bool>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_Closed", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the Closed setter on this object; the bool passed to the delegate is the value
		/// the caller assigned.
		/// </summary>
		public MolesDelegates.Action<bool> ClosedSetBoolean
		{
			[MoleMethod("set_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, bool>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_Closed", new Type[]
				{
					typeof(bool)
				});
			}
		}
		/// <summary>
		/// Static because it is set before any object exists. The delegate is registered with a
		/// null instance, so it replaces the parameterless constructor for every new
		/// ForumSectionModel. It is passed without UnCurry because Action&lt;ForumSectionModel&gt;
		/// already takes the object being built as its argument.
		/// </summary>
		public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel> Constructor
		{
			[MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				// The empty type array selects the parameterless constructor, the only one this
				// property can detour.
				MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, ".ctor", new Type[0]);
			}
		}
		/// <summary>
		/// A string getter; the delegate may return null or an empty string, and that value reaches
		/// the caller in place of whatever the real Description getter would have returned.
		/// </summary>
		public MolesDelegates.Func<string> DescriptionGet
		{
			[MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_Description", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the Description setter on this object; the string passed in, null included, is
		/// exactly what the caller assigned.
		/// </summary>
		public MolesDelegates.Action<string> DescriptionSetString
		{
			[MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_Description", new Type[]
				{
					typeof(string)
				});
			}
		}
		/// <summary>
		/// Per-object IconImage getter, registered under get_IconImage with an empty parameter
		/// list.
		/// </summary>
		public MolesDelegates.Func<string> IconImageGet
		{
			[MoleMethod("get_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_IconImage", new Type[0]);
			}
		}
		/// <summary>
		/// The single typeof(string) entry ties this registration to the one-argument
		/// set_IconImage.
		/// </summary>
		public MolesDelegates.Action<string> IconImageSetString
		{
			[MoleMethod("set_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_IconImage", new Type[]
				{
					typeof(string)
				});
			}
		}
		/// <summary>
		/// For example, NameGet = () =&gt; "x" makes Name read "x" on this object only; NameImage
		/// is a separate accessor pair and is left alone.
		/// </summary>
		public MolesDelegates.Func<string> NameGet
		{
			[MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_Name", new Type[0]);
			}
		}
		/// <summary>
		/// A getter of its own, distinct from get_Name; detouring Name does not touch NameImage,
		/// and the reverse holds too.
		/// </summary>
		public MolesDelegates.Func<string> NameImageGet
		{
			[MoleMethod("get_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_NameImage", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the NameImage setter on this object; it is registered by name and by its single
		/// string parameter.
		/// </summary>
		public MolesDelegates.Action<string> NameImageSetString
		{
			[MoleMethod("set_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_NameImage", new Type[]
				{
					typeof(string)
				});
			}
		}
		/// <summary>
		/// Replaces the Name setter on this object. Pair it with NameGet if reads must reflect what
		/// was written, because the real backing value is no longer updated.
		/// </summary>
		public MolesDelegates.Action<string> NameSetString
		{
			[MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_Name", new Type[]
				{
					typeof(string)
				});
			}
		}
		/// <summary>
		/// Per-object Notes getter; whatever string the delegate returns is what the caller sees.
		/// </summary>
		public MolesDelegates.Func<string> NotesGet
		{
			[MoleMethod("get_Notes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_Notes", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the Notes setter on this object, with the same single-string-parameter
		/// registration as the other string setters.
		/// </summary>
		public MolesDelegates.Action<string> NotesSetString
		{
			[MoleMethod("set_Notes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_Notes", new Type[]
				{
					typeof(string)
				});
			}
		}
		/// <summary>
		/// For example, ParentIdGet = () =&gt; 0 makes ParentId read 0 on this object whatever
		/// value was stored before.
		/// </summary>
		public MolesDelegates.Func<int> ParentIdGet
		{
			[MoleMethod("get_ParentId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_ParentId", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the ParentId setter on this object. If the delegate ignores its argument,
		/// assigning 5 to ParentId leaves the stored value unchanged, so an unmoled getter keeps
		/// returning the old number.
		/// </summary>
		public MolesDelegates.Action<int> ParentIdSetInt32
		{
			[MoleMethod("set_ParentId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_ParentId", new Type[]
				{
					typeof(int)
				});
			}
		}
		/// <summary>
		/// Per-object PermissionSetId getter, registered under get_PermissionSetId with no
		/// parameter types.
		/// </summary>
		public MolesDelegates.Func<int> PermissionSetIdGet
		{
			[MoleMethod("get_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_PermissionSetId", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the PermissionSetId setter on this object; the typeof(int) entry matches its
		/// single parameter.
		/// </summary>
		public MolesDelegates.Action<int> PermissionSetIdSetInt32
		{
			[MoleMethod("set_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_PermissionSetId", new Type[]
				{
					typeof(int)
				});
			}
		}
		/// <summary>
		/// Per-object SectionImage getter; the delegate's string result is returned to the caller
		/// in place of the real one.
		/// </summary>
		public MolesDelegates.Func<string> SectionImageGet
		{
			[MoleMethod("get_SectionImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_SectionImage", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the SectionImage setter on this object, registered by name and by its one
		/// string parameter.
		/// </summary>
		public MolesDelegates.Action<string> SectionImageSetString
		{
			[MoleMethod("set_SectionImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_SectionImage", new Type[]
				{
					typeof(string)
				});
			}
		}
		/// <summary>
		/// Per-object SettingSetId getter, registered the same way as the other int getters.
		/// </summary>
		public MolesDelegates.Func<int> SettingSetIdGet
		{
			[MoleMethod("get_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_SettingSetId", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the SettingSetId setter on this object; the int passed in is the value the
		/// caller assigned.
		/// </summary>
		public MolesDelegates.Action<int> SettingSetIdSetInt32
		{
			[MoleMethod("set_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_SettingSetId", new Type[]
				{
					typeof(int)
				});
			}
		}
		/// <summary>
		/// For example, SortOrderGet = () =&gt; -1 makes SortOrder read -1 on this object, which
		/// changes its position wherever callers compare SortOrder values.
		/// </summary>
		public MolesDelegates.Func<int> SortOrderGet
		{
			[MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_SortOrder", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the SortOrder setter on this object, registered under set_SortOrder with one
		/// int parameter.
		/// </summary>
		public MolesDelegates.Action<int> SortOrderSetInt32
		{
			[MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_SortOrder", new Type[]
				{
					typeof(int)
				});
			}
		}
		/// <summary>
		/// Per-object detour of the int Type getter; the name get_Type refers to the model's own
		/// property, not to the object's runtime type.
		/// </summary>
		public MolesDelegates.Func<int> TypeGet
		{
			[MoleMethod("get_Type", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_Type", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the Type setter on this object; the int passed to the delegate is the value the
		/// caller assigned.
		/// </summary>
		public MolesDelegates.Action<int> TypeSetInt32
		{
			[MoleMethod("set_Type", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_Type", new Type[]
				{
					typeof(int)
				});
			}
		}
		/// <summary>
		/// Per-object Url getter, registered under get_Url with no parameter types.
		/// </summary>
		public MolesDelegates.Func<string> UrlGet
		{
			[MoleMethod("get_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "get_Url", new Type[0]);
			}
		}
		/// <summary>
		/// Replaces the Url setter on this object, the last of the per-object accessors; it is
		/// registered with a single string parameter.
		/// </summary>
		public MolesDelegates.Action<string> UrlSetString
		{
			[MoleMethod("set_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
			set
			{
				MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string>(), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), base.Instance, "set_Url", new Type[]
				{
					typeof(string)
				});
			}
		}
		/// <summary>
		/// Holds the same accessors as above, but registered with a null instance so the detour
		/// applies to every ForumSectionModel. Each delegate takes the receiving object as its
		/// first argument, so no UnCurry is needed and a delegate can tell objects apart.
		/// </summary>
		public new static class AllInstances
		{
			/// <summary>
			/// For example, AllInstances.ActiveGet = m =&gt; false makes Active read false on every
			/// object, including ones created after the detour is set.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, bool> ActiveGet
			{
				[MoleMethod("get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_Active", new Type[0]);
				}
			}
			/// <summary>
			/// The delegate gets the object and the assigned bool, so one detour can record writes
			/// from many objects, keyed by the object.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, bool> ActiveSetBoolean
			{
				[MoleMethod("set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_Active", new Type[]
					{
						typeof(bool)
					});
				}
			}
			/// <summary>
			/// Type-wide CategoryId getter; the delegate can base its answer on the object passed
			/// in, for example returning different ids for different objects.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> CategoryIdGet
			{
				[MoleMethod("get_CategoryId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_CategoryId", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide CategoryId setter; the null instance argument is what widens the
			/// registration from one object to all of them.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> CategoryIdSetInt32
			{
				[MoleMethod("set_CategoryId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_CategoryId", new Type[]
					{
						typeof(int)
					});
				}
			}
			/// <summary>
			/// Type-wide Closed getter, registered with an empty parameter list under get_Closed.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, bool> ClosedGet
			{
				[MoleMethod("get_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_Closed", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide Closed setter; the delegate receives both the object and the bool being
			/// assigned.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, bool> ClosedSetBoolean
			{
				[MoleMethod("set_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_Closed", new Type[]
					{
						typeof(bool)
					});
				}
			}
			/// <summary>
			/// Type-wide Description getter; a delegate returning null makes every object report a
			/// null Description.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> DescriptionGet
			{
				[MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_Description", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide Description setter, registered by name and by its single string parameter.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> DescriptionSetString
			{
				[MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_Description", new Type[]
					{
						typeof(string)
					});
				}
			}
			/// <summary>
			/// Type-wide IconImage getter, registered under get_IconImage with no parameter types.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> IconImageGet
			{
				[MoleMethod("get_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_IconImage", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide IconImage setter; the typeof(string) entry matches its single parameter.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> IconImageSetString
			{
				[MoleMethod("set_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_IconImage", new Type[]
					{
						typeof(string)
					});
				}
			}
			/// <summary>
			/// Type-wide Name getter; the delegate receives the object, so it can return a
			/// different name for each one.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> NameGet
			{
				[MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_Name", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide NameImage getter, kept separate from get_Name just as it is among the
			/// per-object properties.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> NameImageGet
			{
				[MoleMethod("get_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_NameImage", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide NameImage setter, registered under set_NameImage with one string
			/// parameter.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> NameImageSetString
			{
				[MoleMethod("set_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_NameImage", new Type[]
					{
						typeof(string)
					});
				}
			}
			/// <summary>
			/// Type-wide Name setter; the delegate sees every assignment to Name on any object.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> NameSetString
			{
				[MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_Name", new Type[]
					{
						typeof(string)
					});
				}
			}
			/// <summary>
			/// Type-wide Notes getter, registered with an empty parameter list.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> NotesGet
			{
				[MoleMethod("get_Notes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_Notes", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide Notes setter; the delegate receives the object and the assigned string.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> NotesSetString
			{
				[MoleMethod("set_Notes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_Notes", new Type[]
					{
						typeof(string)
					});
				}
			}
			/// <summary>
			/// For example, AllInstances.ParentIdGet = m =&gt; 0 makes every object report ParentId
			/// 0.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> ParentIdGet
			{
				[MoleMethod("get_ParentId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_ParentId", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide ParentId setter; the int passed in is the value assigned on the object
			/// given as the first argument.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> ParentIdSetInt32
			{
				[MoleMethod("set_ParentId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_ParentId", new Type[]
					{
						typeof(int)
					});
				}
			}
			/// <summary>
			/// Type-wide PermissionSetId getter, registered under get_PermissionSetId with no
			/// parameter types.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> PermissionSetIdGet
			{
				[MoleMethod("get_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_PermissionSetId", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide PermissionSetId setter; the typeof(int) entry matches its single
			/// parameter.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> PermissionSetIdSetInt32
			{
				[MoleMethod("set_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_PermissionSetId", new Type[]
					{
						typeof(int)
					});
				}
			}
			/// <summary>
			/// Type-wide SectionImage getter, registered with an empty parameter list.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> SectionImageGet
			{
				[MoleMethod("get_SectionImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_SectionImage", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide SectionImage setter, registered by name and by its single string
			/// parameter.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> SectionImageSetString
			{
				[MoleMethod("set_SectionImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_SectionImage", new Type[]
					{
						typeof(string)
					});
				}
			}
			/// <summary>
			/// Type-wide SettingSetId getter; whatever int the delegate returns is reported for the
			/// object passed in.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> SettingSetIdGet
			{
				[MoleMethod("get_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_SettingSetId", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide SettingSetId setter, registered under set_SettingSetId with one int
			/// parameter.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> SettingSetIdSetInt32
			{
				[MoleMethod("set_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_SettingSetId", new Type[]
					{
						typeof(int)
					});
				}
			}
			/// <summary>
			/// Type-wide SortOrder getter; returning a value computed from the object passed in
			/// lets a test decide the order of a whole list of objects.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> SortOrderGet
			{
				[MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_SortOrder", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide SortOrder setter; the delegate receives the object and the assigned int.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> SortOrderSetInt32
			{
				[MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_SortOrder", new Type[]
					{
						typeof(int)
					});
				}
			}
			/// <summary>
			/// Type-wide detour of the model's int Type getter, registered with no parameter types.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> TypeGet
			{
				[MoleMethod("get_Type", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_Type", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide Type setter, registered under set_Type with a single int parameter.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, int> TypeSetInt32
			{
				[MoleMethod("set_Type", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_Type", new Type[]
					{
						typeof(int)
					});
				}
			}
			/// <summary>
			/// Type-wide Url getter; the delegate's string is returned for the object passed in.
			/// </summary>
			public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> UrlGet
			{
				[MoleMethod("get_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "get_Url", new Type[0]);
				}
			}
			/// <summary>
			/// Type-wide Url setter, the last accessor in this class; like the others it is
			/// registered with a null instance and its one string parameter type.
			/// </summary>
			public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, string> UrlSetString
			{
				[MoleMethod("set_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
				set
				{
					MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel), null, "set_Url", new Type[]
					{
						typeof(string)
					});
				}
			}
		}
	}
}
