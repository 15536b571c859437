/*
 * Lets a test swap the behaviour of TextController methods for its own delegates. Each property
 * here can only be set. Setting it hands the delegate to MoleRuntime along with the target
 * method's name, visibility and parameter types. Instance-level properties bind the detour to the
 * one controller that this mole wraps. The static constructor property and the nested AllInstances
 * properties pass null instead, so their detours cover every controller. Behavior, BehaveAsCurrent
 * and BehaveAsNotImplemented decide what happens to the type's methods that have no delegate. The
 * Bind overloads route a target's interface members through this mole.
 */
namespace Quamelin.Web.Controllers.Moles {
  using Microsoft.Moles.Framework.Moles;
  using Microsoft.Moles.Framework.MolesDelegates;
  using Microsoft.Moles.Framework;
  using System.Diagnostics;
  using System.Web.Mvc;
  using Quamelin.Services;
  using System;
  using Quamelin.Web.Models.Home;
  using Quamelin.Web.Models.Text;
  
  /// <summary>
  /// Moles type for Quamelin.Web.Controllers.TextController
  /// </summary>
  [DebuggerDisplay("Mole = TextController")]
  [DebuggerNonUserCode]
  [MoleClass(typeof(global::Quamelin.Web.Controllers.TextController))]
  public class MTextController : MoleBase<global::Quamelin.Web.Controllers.TextController> {
    
    /// <summary>
    /// Stub for method TextController(Quamelin.Services.ILanguageService, Quamelin.Services.IModuleService, Quamelin.Services.ITextService)
    /// </summary>
    public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Controllers.TextController, global::Quamelin.Services.ILanguageService, global::Quamelin.Services.IModuleService, global::Quamelin.Services.ITextService> ConstructorILanguageServiceIModuleServiceITextService {
      // The Public instance flags pair with the SetMolePublicInstance call below. Create is the
      // only member here marked NonPublic, and it pairs with SetMoleNonPublicInstance instead.
      [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // Null is passed as the instance because this delegate stands in for construction itself.
        // It receives the controller being built as its first argument, followed by the language,
        // module and text services in the constructor's parameter order. The Type array picks the
        // constructor by its exact parameter types, so it must list all three services in that
        // same order.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                        typeof(global::Quamelin.Web.Controllers.TextController),
                        null, ".ctor",
                        new Type[] {typeof(global::Quamelin.Services.ILanguageService), typeof(global::Quamelin.Services.IModuleService), typeof(global::Quamelin.Services.ITextService)}
                        );
      }
    }

    /// <summary>
    /// Stub for method Void Create(Int32)
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Int32> CreateInt32 {
      // Create is not public, so both the attribute and the registration below use the NonPublic
      // variants; the public Set call would not match this member's binding flags.
      [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
      set {
        // UnCurry turns the test's one-argument Action<int> into an Action<TextController, int>
        // whose first argument is the receiver. Passing Instance limits the detour to the
        // controller this mole wraps, so other controllers keep their own behaviour.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<global::Quamelin.Web.Controllers.TextController, global::System.Int32>(),
                      typeof(global::Quamelin.Web.Controllers.TextController),
                      Instance, "Create",
                      new Type[] {typeof(global::System.Int32)}
                      );
      }
    }

    /// <summary>
    /// Stub for method System.Web.Mvc.ActionResult Edit(Int32, Int32)
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Web.Mvc.ActionResult> EditInt32Int32 {
      // Edit takes two Int32 values and returns an ActionResult, so the delegate is a Func<int,
      // int, ActionResult>; the receiver is added by UnCurry, not by the test.
      [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // The Type array {Int32, Int32} selects the two-integer Edit. If that method's signature
        // changes, this array and the delegate's type arguments have to change with it, or the
        // registration no longer matches the method.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Controllers.TextController, global::System.Int32, global::System.Int32, global::System.Web.Mvc.ActionResult>(),
                        typeof(global::Quamelin.Web.Controllers.TextController),
                        Instance, "Edit",
                        new Type[] {typeof(global::System.Int32), typeof(global::System.Int32)}
                        );
      }
    }

    /// <summary>
    /// Stub for method System.Web.Mvc.MvcHtmlString Module(ModuleModel)
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, global::System.Web.Mvc.MvcHtmlString> ModuleModuleModel {
      // Module returns an MvcHtmlString rather than an ActionResult, and its ModuleModel parameter
      // comes from the Home models namespace, not the Text one.
      [MoleMethod("Module", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // The receiver-first delegate that UnCurry produces has to line up with the single
        // ModuleModel entry in the Type array.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Controllers.TextController, global::Quamelin.Web.Models.Home.ModuleModel, global::System.Web.Mvc.MvcHtmlString>(),
                        typeof(global::Quamelin.Web.Controllers.TextController),
                        Instance, "Module",
                        new Type[] {typeof(global::Quamelin.Web.Models.Home.ModuleModel)}
                        );
      }
    }

    /// <summary>
    /// Stub for method System.Web.Mvc.ActionResult Update(TextSettingsModel)
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult> UpdateTextSettingsModel {
      // Update and Version have the same parameter and return types, so only the method name
      // string tells their registrations apart.
      [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // Detours Update(TextSettingsModel) on the wrapped controller only.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Controllers.TextController, global::Quamelin.Web.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult>(),
                        typeof(global::Quamelin.Web.Controllers.TextController),
                        Instance, "Update",
                        new Type[] {typeof(global::Quamelin.Web.Models.Text.TextSettingsModel)}
                        );
      }
    }

    /// <summary>
    /// Stub for method System.Web.Mvc.ActionResult Version(TextSettingsModel)
    /// </summary>
    public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult> VersionTextSettingsModel {
      // Same shape as Update: a TextSettingsModel in and an ActionResult out, bound by the name
      // "Version".
      [MoleMethod("Version", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
      set {
        // A copy-edit slip that leaves "Update" in this name string would silently detour the
        // wrong method, because the types alone cannot tell the two apart.
        global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Controllers.TextController, global::Quamelin.Web.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult>(),
                        typeof(global::Quamelin.Web.Controllers.TextController),
                        Instance, "Version",
                        new Type[] {typeof(global::Quamelin.Web.Models.Text.TextSettingsModel)}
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
    public static IMoleBehavior Behavior { set { MoleBehaviors.AttachToType(typeof(Quamelin.Web.Controllers.TextController), value); } }
    
    /// <summary>
    /// Binds the members of the interface to this mole.
    /// </summary>
    public MTextController Bind(System.Web.Mvc.IActionFilter target) { MoleRuntime.Bind<TextController, MTextController, System.Web.Mvc.IActionFilter>(this, target); return this; }
    
    /// <summary>
    /// Binds the members of the interface to this mole.
    /// </summary>
    public MTextController Bind(System.Web.Mvc.IAuthorizationFilter target) { MoleRuntime.Bind<TextController, MTextController, System.Web.Mvc.IAuthorizationFilter>(this, target); return this; }
    
    /// <summary>
    /// Binds the members of the interface to this mole.
    /// </summary>
    public MTextController Bind(System.Web.Mvc.IController target) { MoleRuntime.Bind<TextController, MTextController, System.Web.Mvc.IController>(this, target); return this; }
    
    /// <summary>
    /// Binds the members of the interface to this mole.
    /// </summary>
    public MTextController Bind(System.Web.Mvc.IExceptionFilter target) { MoleRuntime.Bind<TextController, MTextController, System.Web.Mvc.IExceptionFilter>(this, target); return this; }
    
    /// <summary>
    /// Binds the members of the interface to this mole.
    /// </summary>
    public MTextController Bind(System.Web.Mvc.IResultFilter target) { MoleRuntime.Bind<TextController, MTextController, System.Web.Mvc.IResultFilter>(this, target); return this; }
    
    /// <summary>
    /// Binds the members of the interface to this mole.
    /// </summary>
    public MTextController Bind(System.IDisposable target) { MoleRuntime.Bind<TextController, MTextController, System.IDisposable>(this, target); return this; }
    
    /// <summary>
    /// Uses MoleBase's parameterless constructor; how Instance is set for this form is decided in
    /// MoleBase.
    /// </summary>
    public MTextController() {}
    /// <summary>
    /// Wraps an existing controller, so the instance-level setters above detour calls on exactly
    /// that object.
    /// </summary>
    public MTextController(global::Quamelin.Web.Controllers.TextController instance) : base(instance) {}
    
    /// <summary>
    /// Detours set here apply to every TextController. Each delegate already takes the controller
    /// as its first parameter, so no UnCurry is needed, and null is passed where the instance-level
    /// setters pass Instance.
    /// </summary>
    public static class AllInstances {
      /// <summary>
      /// Stub for method Void Create(Int32)
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Controllers.TextController, global::System.Int32> CreateInt32 {
        // Same non-public binding as the instance-level Create above.
        [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
        set {
          // The delegate is already Action<TextController, int>, so it goes straight to
          // SetMoleNonPublicInstance.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value,
                          typeof(global::Quamelin.Web.Controllers.TextController),
                          null, "Create",
                          new Type[] {typeof(global::System.Int32)}
                          );
        }
      }

      /// <summary>
      /// Stub for method System.Web.Mvc.ActionResult Edit(Int32, Int32)
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Controllers.TextController, global::System.Int32, global::System.Int32, global::System.Web.Mvc.ActionResult> EditInt32Int32 {
        // Applies to Edit(int, int) on every controller.
        [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // A null instance means no single controller is targeted; the controller argument tells
          // the delegate which controller is being called.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                          typeof(global::Quamelin.Web.Controllers.TextController),
                          null, "Edit",
                          new Type[] {typeof(global::System.Int32), typeof(global::System.Int32)}
                          );
        }
      }

      /// <summary>
      /// Stub for method System.Web.Mvc.MvcHtmlString Module(ModuleModel)
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Controllers.TextController, global::Quamelin.Web.Models.Home.ModuleModel, global::System.Web.Mvc.MvcHtmlString> ModuleModuleModel {
        // Applies to Module(ModuleModel) on every controller.
        [MoleMethod("Module", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter types must match the Type array given by the instance-level Module
          // setter, so that both forms name the same method.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                          typeof(global::Quamelin.Web.Controllers.TextController),
                          null, "Module",
                          new Type[] {typeof(global::Quamelin.Web.Models.Home.ModuleModel)}
                          );
        }
      }

      /// <summary>
      /// Stub for method System.Web.Mvc.ActionResult Update(TextSettingsModel)
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Controllers.TextController, global::Quamelin.Web.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult> UpdateTextSettingsModel {
        // Applies to Update(TextSettingsModel) on every controller.
        [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The name string "Update" is the only thing that separates this from the Version
          // registration below.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                          typeof(global::Quamelin.Web.Controllers.TextController),
                          null, "Update",
                          new Type[] {typeof(global::Quamelin.Web.Models.Text.TextSettingsModel)}
                          );
        }
      }

      /// <summary>
      /// Stub for method System.Web.Mvc.ActionResult Version(TextSettingsModel)
      /// </summary>
      public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Controllers.TextController, global::Quamelin.Web.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult> VersionTextSettingsModel {
        // Applies to Version(TextSettingsModel) on every controller.
        [MoleMethod("Version", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Last of the type-wide detours. Its Type array is the same as Update's, so the name
          // string decides the target.
          global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value,
                          typeof(global::Quamelin.Web.Controllers.TextController),
                          null, "Version",
                          new Type[] {typeof(global::Quamelin.Web.Models.Text.TextSettingsModel)}
                          );
        }
      }
    }
  }
}
