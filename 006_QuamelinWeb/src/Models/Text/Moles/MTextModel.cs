/*
 * Lets a test replace TextModel's parameterless constructor and the get and set accessors of its
 * ModuleId and VersionId properties with delegates. Properties are moled through their accessor
 * method names, such as get_ModuleId and set_VersionId. Getters register with an empty
 * parameter-type array and setters with a single Int32. Instance-level setters bind to the wrapped
 * TextModel once UnCurry adds the receiver argument. The static Constructor and the AllInstances
 * setters pass null and take the model explicitly, so they affect every TextModel. Unlike the
 * controller mole, this class has no Bind overloads.
 */
namespace Quamelin.Web.Models.Text.Moles {
  using Microsoft.Moles.Framework.Moles;
  using System;
  using System.Diagnostics;
  using Microsoft.Moles.Framework.MolesDelegates;
  using Microsoft.Moles.Framework;
  
  /// <summary>
  /// Moles type for Quamelin.Web.Models.Text.TextModel
  /// </summary>
  [DebuggerDisplay("Mole = TextModel")]
  [DebuggerNonUserCode]
  [MoleClass(typeof(global::Quamelin.Web.Models.Text.TextModel))]
  public class MTextModel : MoleBase<global::Quamelin.Web.Models.Text.TextModel> {
    
    /// <summary>
    /// Stub for method TextModel()
    /// </summary>
    public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Text.TextModel> Constructor {
      // The binding flags match the public instance registration below.
      [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // The empty Type array selects the parameterless constructor. The delegate gets the new
        // TextModel as its only argument and runs in place of that constructor.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                        typeof(global::Quamelin.Web.Models.Text.TextModel),
                        null, ".ctor",
                        new Type[] {}
                        );
      }
    }

    /// <summary>
    /// Stub for method Int32 get_ModuleId()
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Int32> ModuleIdGet {
      // A property is moled through its getter method, named get_ plus the property name, not
      // through the property itself.
      [MoleMethod("get_ModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // UnCurry turns the test's Func<int> into a Func<TextModel, int> taking the receiver. The
        // empty Type array matches a getter's lack of parameters.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Text.TextModel, global::System.Int32>(),
                        typeof(global::Quamelin.Web.Models.Text.TextModel),
                        Instance, "get_ModuleId",
                        new Type[] {}
                        );
      }
    }

    /// <summary>
    /// Stub for method Void set_ModuleId(Int32)
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Int32> ModuleIdSetInt32 {
      // The setter accessor is set_ModuleId, and it carries the assigned value as its one
      // parameter.
      [MoleMethod("set_ModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // The single Int32 in the Type array is the value being assigned. The detour replaces the
        // assignment on the wrapped model only.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Text.TextModel, global::System.Int32>(),
                        typeof(global::Quamelin.Web.Models.Text.TextModel),
                        Instance, "set_ModuleId",
                        new Type[] {typeof(global::System.Int32)}
                        );
      }
    }

    /// <summary>
    /// Stub for method Int32 get_VersionId()
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Int32> VersionIdGet {
      // Same pattern as ModuleId, applied to the VersionId getter.
      [MoleMethod("get_VersionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // Limited to the wrapped instance through Instance, with no parameters.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Text.TextModel, global::System.Int32>(),
                        typeof(global::Quamelin.Web.Models.Text.TextModel),
                        Instance, "get_VersionId",
                        new Type[] {}
                        );
      }
    }

    /// <summary>
    /// Stub for method Void set_VersionId(Int32)
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Int32> VersionIdSetInt32 {
      // Same pattern as ModuleId, applied to the VersionId setter.
      [MoleMethod("set_VersionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // Replaces VersionId assignment on the wrapped model; other TextModel objects are
        // unaffected.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Text.TextModel, global::System.Int32>(),
                        typeof(global::Quamelin.Web.Models.Text.TextModel),
                        Instance, "set_VersionId",
                        new Type[] {typeof(global::System.Int32)}
                        );
      }
    }
    
    /// <summary>
    /// Attaches the current proxy behavior to all methods of this type.
    /// </summary>
    public static void BehaveAsCurrent() { Behavior = MoleBehaviors.CurrentProxy; }

    /// <summary>
    /// Attaches the not implemented behavior to all methods of this type.
    /// </summary>
    public static void BehaveAsNotImplemented() { Behavior = MoleBehaviors.NotImplemented; }
    
    /// <summary>Attaches the specified behavior to all methods of this type.</summary>
    public static IMoleBehavior Behavior { set { MoleBehaviors.AttachToType(typeof(Quamelin.Web.Models.Text.TextModel), value); } }
    
    /// <summary>
    /// Uses MoleBase's parameterless constructor; how Instance is set for this form is decided in
    /// MoleBase.
    /// </summary>
    public MTextModel() {}
    /// <summary>
    /// Wraps an existing model so the instance-level accessor detours act on that object.
    /// </summary>
    public MTextModel(global::Quamelin.Web.Models.Text.TextModel instance) : base(instance) {}
    
    /// <summary>
    /// Type-wide accessor detours. Each delegate takes the TextModel explicitly, and null is passed
    /// as the instance.
    /// </summary>
    public static class AllInstances {
      /// <summary>
      /// Stub for method Int32 get_ModuleId()
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Text.TextModel, global::System.Int32> ModuleIdGet {
        // Applies to ModuleId reads on every TextModel.
        [MoleMethod("get_ModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The delegate already has the receiver as its first argument, so no UnCurry is needed.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                          typeof(global::Quamelin.Web.Models.Text.TextModel),
                          null, "get_ModuleId",
                          new Type[] {}
                          );
        }
      }

      /// <summary>
      /// Stub for method Void set_ModuleId(Int32)
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Text.TextModel, global::System.Int32> ModuleIdSetInt32 {
        // Applies to ModuleId writes on every TextModel.
        [MoleMethod("set_ModuleId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The delegate gets the model being written to and the new value.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                          typeof(global::Quamelin.Web.Models.Text.TextModel),
                          null, "set_ModuleId",
                          new Type[] {typeof(global::System.Int32)}
                          );
        }
      }

      /// <summary>
      /// Stub for method Int32 get_VersionId()
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Text.TextModel, global::System.Int32> VersionIdGet {
        // Applies to VersionId reads on every TextModel.
        [MoleMethod("get_VersionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The empty Type array matches the getter, which has no parameters.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                          typeof(global::Quamelin.Web.Models.Text.TextModel),
                          null, "get_VersionId",
                          new Type[] {}
                          );
        }
      }

      /// <summary>
      /// Stub for method Void set_VersionId(Int32)
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Models.Text.TextModel, global::System.Int32> VersionIdSetInt32 {
        // Applies to VersionId writes on every TextModel.
        [MoleMethod("set_VersionId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Last registration in this class; it takes one Int32 like the other setters.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                          typeof(global::Quamelin.Web.Models.Text.TextModel),
                          null, "set_VersionId",
                          new Type[] {typeof(global::System.Int32)}
                          );
        }
      }
    }
  }
}
