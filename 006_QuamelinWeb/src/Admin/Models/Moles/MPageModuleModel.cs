/*
 * Lets tests swap the code behind PageModuleModel's constructor and property accessors for
 * delegates at run time through the Moles framework. Each write-only property passes its delegate
 * to MoleRuntime.SetMolePublicInstance, along with the accessor's name and parameter types, which
 * registers that delegate as a detour for the accessor. Members on the class itself bind to the
 * one object held in Instance. The nested AllInstances class binds with a null instance, so its
 * detours cover every object of the type. The static Behavior setters decide what happens to
 * accessors that have no detour. A test sets all of this up before running the code that reads or
 * writes the model.
 */
using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Web.Admin.Models;

namespace Quamelin.Web.Admin.Models.Moles
{
  /// <summary>
  /// Each property of PageModuleModel gets a getter member named ...Get and a setter member named
  /// ...Set plus the value type, so either accessor can be detoured on its own. DebuggerNonUserCode
  /// makes the debugger treat these members as non-user code, so stepping with Just My Code skips
  /// them.
  /// </summary>
  [MoleClass(typeof(PageModuleModel))]
  [DebuggerDisplay("Mole = PageModuleModel")]
  [DebuggerNonUserCode]
  public class MPageModuleModel: MoleBase<PageModuleModel>
  {
    #region Constructors
    /// <summary>
    /// Takes its target object from the MoleBase parameterless constructor rather than from the
    /// caller. The instance members below then detour that object.
    /// </summary>
    public MPageModuleModel()
    {
    }

    /// <summary>
    /// Attaches to an object the caller already holds, so detours set through this mole's instance
    /// members apply to that object only.
    /// </summary>
    public MPageModuleModel(PageModuleModel instance) : base(instance)
    {
    }
    #endregion

    #region Constructor behavior
    /// <summary>
    /// Detours the PageModuleModel constructor. The empty Type array selects the overload with no
    /// parameters, and the null instance makes the detour apply to every construction. The delegate
    /// receives the object being built, so a test can, for example, wrap it with new
    /// MPageModuleModel(instance) and set per-object detours as soon as it exists.
    /// </summary>
    public static MolesDelegates.Action<PageModuleModel> Constructor { [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, ".ctor", new Type[] {  }); } }
    #endregion

    #region Deleted
    /// <summary>
    /// UnCurry turns the instance-free Func&lt;bool&gt; into a delegate that also takes the
    /// PageModuleModel argument and ignores it, which is the shape SetMolePublicInstance takes.
    /// Passing this.Instance limits the detour to the wrapped object. Example: DeletedGet = ()
    /// =&gt; true makes Deleted read true on this object while other objects are unaffected by this
    /// member.
    /// </summary>
    public MolesDelegates.Func<System.Boolean> DeletedGet { [MoleMethod("get_Deleted", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Boolean>(), typeof(PageModuleModel), this.Instance, "get_Deleted", new Type[] {  }); } }
    /// <summary>
    /// The one-entry Type array names the setter's bool parameter, so the runtime matches
    /// set_Deleted by both name and signature. Once detoured, an assignment to Deleted calls the
    /// delegate with the assigned value in place of the original setter code.
    /// </summary>
    public MolesDelegates.Action<System.Boolean> DeletedSetBoolean { [MoleMethod("set_Deleted", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Boolean>(), typeof(PageModuleModel), this.Instance, "set_Deleted", new Type[] { typeof(System.Boolean) }); } }
    #endregion

    #region Icon
    /// <summary>
    /// Binding is by the name string and the Type array, not by a compiled reference. If the Icon
    /// property on PageModuleModel is renamed or its type changed, this member still compiles but
    /// names an accessor that no longer matches.
    /// </summary>
    public MolesDelegates.Func<System.String> IconGet { [MoleMethod("get_Icon", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "get_Icon", new Type[] {  }); } }
    public MolesDelegates.Action<System.String> IconSetString { [MoleMethod("set_Icon", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "set_Icon", new Type[] { typeof(System.String) }); } }
    #endregion

    #region Module
    /// <summary>
    /// Same pattern with a ModuleModel value. A getter detour can return a prepared ModuleModel, so
    /// code that reads Module from this object gets the test's object instead of running the real
    /// accessor.
    /// </summary>
    public MolesDelegates.Func<ModuleModel> ModuleGet { [MoleMethod("get_Module", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,ModuleModel>(), typeof(PageModuleModel), this.Instance, "get_Module", new Type[] {  }); } }
    public MolesDelegates.Action<ModuleModel> ModuleSetModuleModel { [MoleMethod("set_Module", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,ModuleModel>(), typeof(PageModuleModel), this.Instance, "set_Module", new Type[] { typeof(ModuleModel) }); } }
    #endregion

    #region ModuleId
    /// <summary>
    /// For Int32 properties the getter's delegate is Func&lt;int&gt;, and the setter's Type array
    /// holds typeof(int).
    /// </summary>
    public MolesDelegates.Func<System.Int32> ModuleIdGet { [MoleMethod("get_ModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "get_ModuleId", new Type[] {  }); } }
    /// <summary>
    /// A setter detour such as v =&gt; captured = v lets a test record which ModuleId value the
    /// code under test assigned.
    /// </summary>
    public MolesDelegates.Action<System.Int32> ModuleIdSetInt32 { [MoleMethod("set_ModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "set_ModuleId", new Type[] { typeof(System.Int32) }); } }
    #endregion

    #region ModuleModuleDefinitionId
    /// <summary>
    /// Each accessor is registered under its own name. Detouring this getter leaves
    /// set_ModuleModuleDefinitionId running its original code unless the matching setter member is
    /// also assigned.
    /// </summary>
    public MolesDelegates.Func<System.Int32> ModuleModuleDefinitionIdGet { [MoleMethod("get_ModuleModuleDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "get_ModuleModuleDefinitionId", new Type[] {  }); } }
    public MolesDelegates.Action<System.Int32> ModuleModuleDefinitionIdSetInt32 { [MoleMethod("set_ModuleModuleDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "set_ModuleModuleDefinitionId", new Type[] { typeof(System.Int32) }); } }
    #endregion

    #region ModuleModuleDefinitionTitle
    /// <summary>
    /// The string-typed pair follows the same shape, with typeof(string) in the setter's Type
    /// array.
    /// </summary>
    public MolesDelegates.Func<System.String> ModuleModuleDefinitionTitleGet { [MoleMethod("get_ModuleModuleDefinitionTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "get_ModuleModuleDefinitionTitle", new Type[] {  }); } }
    public MolesDelegates.Action<System.String> ModuleModuleDefinitionTitleSetString { [MoleMethod("set_ModuleModuleDefinitionTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "set_ModuleModuleDefinitionTitle", new Type[] { typeof(System.String) }); } }
    #endregion

    #region ModuleTemplateId
    /// <summary>
    /// Detours only the Int32 accessors of ModuleTemplateId on this object. ModuleTemplateName
    /// below is a separate property with separate detours.
    /// </summary>
    public MolesDelegates.Func<System.Int32> ModuleTemplateIdGet { [MoleMethod("get_ModuleTemplateId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "get_ModuleTemplateId", new Type[] {  }); } }
    public MolesDelegates.Action<System.Int32> ModuleTemplateIdSetInt32 { [MoleMethod("set_ModuleTemplateId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "set_ModuleTemplateId", new Type[] { typeof(System.Int32) }); } }
    #endregion

    #region ModuleTemplateName
    /// <summary>
    /// A getter detour here returns whatever string the delegate produces, including null if the
    /// delegate returns null.
    /// </summary>
    public MolesDelegates.Func<System.String> ModuleTemplateNameGet { [MoleMethod("get_ModuleTemplateName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "get_ModuleTemplateName", new Type[] {  }); } }
    public MolesDelegates.Action<System.String> ModuleTemplateNameSetString { [MoleMethod("set_ModuleTemplateName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "set_ModuleTemplateName", new Type[] { typeof(System.String) }); } }
    #endregion

    #region PageId
    /// <summary>
    /// Same instance-bound getter and setter pair for the Int32 PageId property.
    /// </summary>
    public MolesDelegates.Func<System.Int32> PageIdGet { [MoleMethod("get_PageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "get_PageId", new Type[] {  }); } }
    public MolesDelegates.Action<System.Int32> PageIdSetInt32 { [MoleMethod("set_PageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "set_PageId", new Type[] { typeof(System.Int32) }); } }
    #endregion

    #region PageName
    /// <summary>
    /// Same instance-bound pair for the string PageName property.
    /// </summary>
    public MolesDelegates.Func<System.String> PageNameGet { [MoleMethod("get_PageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "get_PageName", new Type[] {  }); } }
    public MolesDelegates.Action<System.String> PageNameSetString { [MoleMethod("set_PageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "set_PageName", new Type[] { typeof(System.String) }); } }
    #endregion

    #region SortOrder
    /// <summary>
    /// A getter detour lets a test give this object a chosen SortOrder number without touching the
    /// real property.
    /// </summary>
    public MolesDelegates.Func<System.Int32> SortOrderGet { [MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "get_SortOrder", new Type[] {  }); } }
    public MolesDelegates.Action<System.Int32> SortOrderSetInt32 { [MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.Int32>(), typeof(PageModuleModel), this.Instance, "set_SortOrder", new Type[] { typeof(System.Int32) }); } }
    #endregion

    #region Title
    /// <summary>
    /// Same instance-bound pair for the string Title property.
    /// </summary>
    public MolesDelegates.Func<System.String> TitleGet { [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "get_Title", new Type[] {  }); } }
    public MolesDelegates.Action<System.String> TitleSetString { [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "set_Title", new Type[] { typeof(System.String) }); } }
    #endregion

    #region Zone
    /// <summary>
    /// The last of the instance-bound pairs, for the string Zone property.
    /// </summary>
    public MolesDelegates.Func<System.String> ZoneGet { [MoleMethod("get_Zone", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "get_Zone", new Type[] {  }); } }
    public MolesDelegates.Action<System.String> ZoneSetString { [MoleMethod("set_Zone", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModuleModel,System.String>(), typeof(PageModuleModel), this.Instance, "set_Zone", new Type[] { typeof(System.String) }); } }
    #endregion

    #region AllInstances
    /// <summary>
    /// Static detours that cover every PageModuleModel object. Each setter passes null instead of
    /// an instance. Each delegate already takes the PageModuleModel as its first parameter, so no
    /// UnCurry is needed and the delegate can tell objects apart. Example: ZoneGet = m =&gt; "main"
    /// makes every object's Zone read "main".
    /// </summary>
    public static class AllInstances
    {
      /// <summary>
      /// The getter delegate's single argument is the object whose Deleted value is being read.
      /// </summary>
      public static MolesDelegates.Func<PageModuleModel, System.Boolean> DeletedGet { [MoleMethod("get_Deleted", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_Deleted", new Type[] {  }); } }
      /// <summary>
      /// Setter delegates receive the object first, then the value being assigned.
      /// </summary>
      public static MolesDelegates.Action<PageModuleModel, System.Boolean> DeletedSetBoolean { [MoleMethod("set_Deleted", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_Deleted", new Type[] { typeof(System.Boolean) }); } }

      public static MolesDelegates.Func<PageModuleModel, System.String> IconGet { [MoleMethod("get_Icon", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_Icon", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, System.String> IconSetString { [MoleMethod("set_Icon", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_Icon", new Type[] { typeof(System.String) }); } }

      /// <summary>
      /// Returns a ModuleModel chosen per object. The delegate can inspect its argument to give
      /// different objects different modules.
      /// </summary>
      public static MolesDelegates.Func<PageModuleModel, ModuleModel> ModuleGet { [MoleMethod("get_Module", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_Module", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, ModuleModel> ModuleSetModuleModel { [MoleMethod("set_Module", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_Module", new Type[] { typeof(ModuleModel) }); } }

      /// <summary>
      /// Int32 getter for every object; the Type array stays empty because get_ModuleId takes no
      /// parameters.
      /// </summary>
      public static MolesDelegates.Func<PageModuleModel, System.Int32> ModuleIdGet { [MoleMethod("get_ModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_ModuleId", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, System.Int32> ModuleIdSetInt32 { [MoleMethod("set_ModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_ModuleId", new Type[] { typeof(System.Int32) }); } }

      public static MolesDelegates.Func<PageModuleModel, System.Int32> ModuleModuleDefinitionIdGet { [MoleMethod("get_ModuleModuleDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_ModuleModuleDefinitionId", new Type[] {  }); } }
      /// <summary>
      /// The typeof(int) entry must match the real setter's parameter type, or the accessor lookup
      /// by signature will not find it.
      /// </summary>
      public static MolesDelegates.Action<PageModuleModel, System.Int32> ModuleModuleDefinitionIdSetInt32 { [MoleMethod("set_ModuleModuleDefinitionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_ModuleModuleDefinitionId", new Type[] { typeof(System.Int32) }); } }

      public static MolesDelegates.Func<PageModuleModel, System.String> ModuleModuleDefinitionTitleGet { [MoleMethod("get_ModuleModuleDefinitionTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_ModuleModuleDefinitionTitle", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, System.String> ModuleModuleDefinitionTitleSetString { [MoleMethod("set_ModuleModuleDefinitionTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_ModuleModuleDefinitionTitle", new Type[] { typeof(System.String) }); } }

      /// <summary>
      /// Same type-wide pattern for ModuleTemplateId.
      /// </summary>
      public static MolesDelegates.Func<PageModuleModel, System.Int32> ModuleTemplateIdGet { [MoleMethod("get_ModuleTemplateId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_ModuleTemplateId", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, System.Int32> ModuleTemplateIdSetInt32 { [MoleMethod("set_ModuleTemplateId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_ModuleTemplateId", new Type[] { typeof(System.Int32) }); } }

      public static MolesDelegates.Func<PageModuleModel, System.String> ModuleTemplateNameGet { [MoleMethod("get_ModuleTemplateName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_ModuleTemplateName", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, System.String> ModuleTemplateNameSetString { [MoleMethod("set_ModuleTemplateName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_ModuleTemplateName", new Type[] { typeof(System.String) }); } }

      /// <summary>
      /// Type-wide PageId getter, which receives the object whose PageId is read.
      /// </summary>
      public static MolesDelegates.Func<PageModuleModel, System.Int32> PageIdGet { [MoleMethod("get_PageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_PageId", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, System.Int32> PageIdSetInt32 { [MoleMethod("set_PageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_PageId", new Type[] { typeof(System.Int32) }); } }

      public static MolesDelegates.Func<PageModuleModel, System.String> PageNameGet { [MoleMethod("get_PageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_PageName", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, System.String> PageNameSetString { [MoleMethod("set_PageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_PageName", new Type[] { typeof(System.String) }); } }

      /// <summary>
      /// Type-wide SortOrder getter. One delegate can return different numbers per object, for
      /// example by keeping a dictionary keyed by the object.
      /// </summary>
      public static MolesDelegates.Func<PageModuleModel, System.Int32> SortOrderGet { [MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_SortOrder", new Type[] {  }); } }
      public static MolesDelegates.Action<PageModuleModel, System.Int32> SortOrderSetInt32 { [MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_SortOrder", new Type[] { typeof(System.Int32) }); } }

      public static MolesDelegates.Func<PageModuleModel, System.String> TitleGet { [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_Title", new Type[] {  }); } }
      /// <summary>
      /// Type-wide Title setter, which receives the object and then the new title.
      /// </summary>
      public static MolesDelegates.Action<PageModuleModel, System.String> TitleSetString { [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_Title", new Type[] { typeof(System.String) }); } }

      public static MolesDelegates.Func<PageModuleModel, System.String> ZoneGet { [MoleMethod("get_Zone", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "get_Zone", new Type[] {  }); } }
      /// <summary>
      /// Type-wide Zone setter, which completes the same getter and setter pairing used for every
      /// property above.
      /// </summary>
      public static MolesDelegates.Action<PageModuleModel, System.String> ZoneSetString { [MoleMethod("set_Zone", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(PageModuleModel), null, "set_Zone", new Type[] { typeof(System.String) }); } }
    }
    #endregion

    #region BehaveAs
    /// <summary>
    /// Makes accessors that have no detour on PageModuleModel run their ordinary code.
    /// </summary>
    public static void BehaveAsCurrent()
    {
      MPageModuleModel.Behavior = MoleBehaviors.CurrentProxy;
    }

    /// <summary>
    /// Makes accessors that have no detour throw instead of running their ordinary code, so any
    /// call a test did not plan for shows up as a failure.
    /// </summary>
    public static void BehaveAsNotImplemented()
    {
      MPageModuleModel.Behavior = MoleBehaviors.NotImplemented;
    }

    /// <summary>
    /// Write-only. MoleBehaviors.AttachToType attaches the chosen behavior to the PageModuleModel
    /// type as a whole, so it reaches every object of the type and not just Instance.
    /// </summary>
    public static IMoleBehavior Behavior
    {
      set { MoleBehaviors.AttachToType(typeof(PageModuleModel), value); }
    }
    #endregion
  }
}
