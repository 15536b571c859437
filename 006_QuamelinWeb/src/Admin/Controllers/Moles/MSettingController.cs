/*
 * Redirects calls to SettingController's public constructor and action methods into delegates that
 * a test supplies, through the Moles runtime. Each instance-scoped property setter passes
 * this.Instance to MoleRuntime.SetMolePublicInstance, so its detour affects only the wrapped
 * controller. The static AllInstances setters and the constructor setter pass null instead, so
 * they affect every SettingController. The static behavior members decide what members without a
 * delegate do for the whole type, and the Bind overloads route one interface of the controller to
 * another object. A mole must exist, wrapping a given controller or built by the parameterless
 * constructor, before its instance setters are used, because they read Instance.
 */
using System.Web.Mvc;
using Quamelin.Services;
using Quamelin.Web.Admin.Controllers;
using Quamelin.Web.Admin.Models;

namespace Quamelin.Web.Admin.Controllers.Moles {
    using System;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>Moles type for Quamelin.Web.Admin.Controllers.SettingController</summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Controllers.SettingController))]
    [DebuggerDisplayAttribute("Mole = SettingController")]
    [DebuggerNonUserCode]
    public class MSettingController : MoleBase<global::Quamelin.Web.Admin.Controllers.SettingController> {
        /// <summary>To test your mole while only defauling to base for behaviors specfied from TMoleProxy</summary>
        public static void BehaveAsCurrent() {
            // Attaching CurrentProxy at type level lets members with no delegate assigned fall
            // back to the real SettingController code. BehaveAsNotImplemented and the Behavior
            // setter call the same AttachToType for the same type, so whichever runs last sets the
            // fallback.
            MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.SettingController), MoleBehaviors.CurrentProxy);
        }
        
        /// <summary>To test your mole while not implementing any behavior from TMoleProxy</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member of the type without a delegate fail instead of
            // running its real body, so a test shows which controller calls it did not stub.
            MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.SettingController), MoleBehaviors.NotImplemented);
        }
        
        /// <summary>To specify the behavior of this mole while used for static methods or when Instance is not yet allocated</summary>
        public static IMoleBehavior Behavior {
            // The property is write-only, so a test cannot read back which behavior is attached.
            // Per the summary, this fallback covers static calls and the time before Instance
            // exists.
            set {
                // This is the same type-level call as the two methods above, but with any
                // IMoleBehavior the caller picks. Assigning MoleBehaviors.CurrentProxy here does
                // what BehaveAsCurrent does.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.SettingController), value);
            }
        }
        
        /// <summary>
        /// Adds nothing of its own: the controller that later setters reach through this.Instance
        /// is left to MoleBase to provide.
        /// </summary>
        public MSettingController() {
        }
        
        /// <summary>
        /// Wraps a controller the test already built, so detours set through this mole apply to
        /// that object and not to other SettingController instances.
        /// </summary>
        public MSettingController(global::Quamelin.Web.Admin.Controllers.SettingController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Each Bind overload sends the methods of one interface the controller implements to
        /// target and returns this, so calls chain, e.g. mole.Bind(actionFilter).Bind(disposable).
        /// </summary>
        public MSettingController Bind(global::System.Web.Mvc.IActionFilter target) {
            // The type arguments name the moled class, this mole type and the interface whose
            // methods are redirected. The overload is chosen at compile time from the static type
            // of target, so an object that implements two of these interfaces makes the call
            // ambiguous unless it is cast to one.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SettingController, MSettingController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the wrapped controller's IAuthorizationFilter methods to target.
        /// </summary>
        public MSettingController Bind(global::System.Web.Mvc.IAuthorizationFilter target) {
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SettingController, MSettingController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// IController is the interface MVC uses to execute a controller, so binding it sends the
        /// wrapped controller's execution entry point to target.
        /// </summary>
        public MSettingController Bind(global::System.Web.Mvc.IController target) {
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SettingController, MSettingController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the wrapped controller's IExceptionFilter methods, which handle exceptions
        /// thrown during an action, to target.
        /// </summary>
        public MSettingController Bind(global::System.Web.Mvc.IExceptionFilter target) {
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SettingController, MSettingController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Redirects the IResultFilter methods, which run around result execution, to target.
        /// </summary>
        public MSettingController Bind(global::System.Web.Mvc.IResultFilter target) {
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SettingController, MSettingController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Dispose calls on the wrapped controller go to target, which lets a test observe when the
        /// controller is disposed.
        /// </summary>
        public MSettingController Bind(global::System.IDisposable target) {
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SettingController, MSettingController, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the Moles delegate to be invoked from constructor tests</summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Services.ISettingService> ConstructorISettingService {
            // The property is static because a constructor runs before any mole could wrap the
            // object. The delegate gets the new SettingController and the ISettingService
            // argument.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // A null instance makes the detour apply to every construction, and
                // typeof(ISettingService) picks the constructor whose only parameter has that
                // type.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, ".ctor", typeof(global::Quamelin.Services.ISettingService));
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method Create(TArgs)</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Create {
            // The attribute names the public instance method being moled, so the setter is linked
            // to Create.
            [MoleMethodAttribute("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry turns the test's Func<ActionResult> into Func<SettingController,
                // ActionResult>, the shape the runtime calls with the receiving controller first.
                // No parameter types follow "Create", which picks the parameterless overload.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "Create");
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method Create(TArgs)</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult> CreateSettingModel {
            // This property shares the method name Create with the one above; only the parameter
            // list passed below tells them apart.
            [MoleMethodAttribute("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Example: typeof(SettingModel) after "Create" selects Create(SettingModel), so a
                // test can stub the posted model while the parameterless Create keeps its real or
                // separately moled body.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "Create", typeof(global::Quamelin.Web.Admin.Models.SettingModel));
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method Delete(TArgs)</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult> DeleteSettingModel {
            // The delegate receives only the SettingModel, because UnCurry adds the controller
            // parameter before registration.
            [MoleMethodAttribute("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The lookup uses the name "Delete" plus typeof(SettingModel), and both must match
                // the controller's method for the detour to attach.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "Delete", typeof(global::Quamelin.Web.Admin.Models.SettingModel));
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method Edit(TArgs)</summary>
        public MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditInt32 {
            // Edit takes an int, so the delegate is Func<int, ActionResult> and sees the same
            // integer the action was called with.
            [MoleMethodAttribute("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(int) has to match Edit's declared parameter type exactly, since the
                // method is found by name and parameter types together.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "Edit", typeof(int));
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method List(TArgs)</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> List {
            // List takes no arguments, so only the result it returns can be replaced.
            [MoleMethodAttribute("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Bound to this.Instance like the other instance setters, so other controllers
                // still run the real List.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "List");
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method MemberSettings(TArgs)</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> MemberSettings {
            // MemberSettings has two overloads here; this one takes no parameters.
            [MoleMethodAttribute("MemberSettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // With no type arguments after "MemberSettings", only the parameterless overload
                // is detoured, and the SettingsModel overload is untouched.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "MemberSettings");
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method MemberSettings(TArgs)</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingsModel, global::System.Web.Mvc.ActionResult> MemberSettingsSettingsModel {
            // This overload takes SettingsModel, a different model type from the SettingModel that
            // Create, Delete and Update use.
            [MoleMethodAttribute("MemberSettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Passing typeof(SettingsModel) rather than typeof(SettingModel) matters: with the
                // wrong one the lookup would not match this overload.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "MemberSettings", typeof(global::Quamelin.Web.Admin.Models.SettingsModel));
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method SecuritySettings(TArgs)</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> SecuritySettings {
            // SecuritySettings has the same pair of overloads as MemberSettings; this one takes no
            // parameters.
            [MoleMethodAttribute("SecuritySettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Only the wrapped controller's parameterless SecuritySettings is replaced.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "SecuritySettings");
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method SecuritySettings(TArgs)</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingsModel, global::System.Web.Mvc.ActionResult> SecuritySettingsSettingsModel {
            // The delegate receives the SettingsModel passed to SecuritySettings.
            [MoleMethodAttribute("SecuritySettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The name and typeof(SettingsModel) together select the one-parameter overload.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "SecuritySettings", typeof(global::Quamelin.Web.Admin.Models.SettingsModel));
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method Settings(TArgs)</summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Settings {
            // Settings follows the same pattern, with a parameterless overload and a SettingsModel
            // overload.
            [MoleMethodAttribute("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // An empty parameter list after "Settings" selects the parameterless overload.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "Settings");
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method Settings(TArgs)</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingsModel, global::System.Web.Mvc.ActionResult> SettingsSettingsModel {
            // The delegate gets the SettingsModel passed to Settings and returns the ActionResult
            // the caller will see.
            [MoleMethodAttribute("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(SettingsModel) selects the one-parameter Settings overload for the
                // wrapped controller only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "Settings", typeof(global::Quamelin.Web.Admin.Models.SettingsModel));
            }
        }
        
        /// <summary>Sets the moles delegate to be invoked from calls to TArgs method Update(TArgs)</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult> UpdateSettingModel {
            // Update takes SettingModel, like Create and Delete.
            [MoleMethodAttribute("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry adds the controller as the first parameter, so the test's delegate only
                // deals with the model.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SettingController), this.Instance, "Update", typeof(global::Quamelin.Web.Admin.Models.SettingModel));
            }
        }
        
        /// <summary>Static stubs for all instances of type global::Quamelin.Web.Admin.Controllers.SettingController</summary>
        public static class AllInstances {
            /// <summary>Stub for Create</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult> Create {
                // AllInstances delegates already take the controller as their first parameter, so
                // they need no UnCurry, and the delegate can tell which controller was called.
                [MoleMethodAttribute("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance registers the detour for every SettingController, including
                    // controllers a test never wraps in a mole.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "Create");
                }
            }
            
            /// <summary>Stub for Create</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult> CreateSettingModel {
                // Same method name as the Create property above; the parameter list below picks
                // the overload.
                [MoleMethodAttribute("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // typeof(SettingModel) selects Create(SettingModel) for all instances.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "Create", typeof(global::Quamelin.Web.Admin.Models.SettingModel));
                }
            }
            
            /// <summary>Stub for Delete</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult> DeleteSettingModel {
                // The delegate receives the controller and the SettingModel, in that order.
                [MoleMethodAttribute("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to Delete on every controller, since no instance is given.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "Delete", typeof(global::Quamelin.Web.Admin.Models.SettingModel));
                }
            }
            
            /// <summary>Stub for Edit</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, int, global::System.Web.Mvc.ActionResult> EditInt32 {
                // The second delegate parameter is the int passed to Edit.
                [MoleMethodAttribute("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // typeof(int) must match Edit's parameter type for the type-wide detour to
                    // attach.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "Edit", typeof(int));
                }
            }
            
            /// <summary>Stub for List</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult> List {
                // List has no parameters, so the delegate receives only the controller.
                [MoleMethodAttribute("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Replaces List on every SettingController.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "List");
                }
            }
            
            /// <summary>Stub for MemberSettings</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult> MemberSettings {
                // This is the parameterless MemberSettings overload, applied type-wide.
                [MoleMethodAttribute("MemberSettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Registers the detour for the overload with no parameters, leaving the
                    // SettingsModel overload as it was.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "MemberSettings");
                }
            }
            
            /// <summary>Stub for MemberSettings</summary>
            public static MolesDelegates.Func<
                    global::Quamelin.Web.Admin.Controllers.SettingController, 
                    global::Quamelin.Web.Admin.Models.SettingsModel, 
                    global::System.Web.Mvc.ActionResult> MemberSettingsSettingsModel {
                // Takes SettingsModel, the plural model type, not SettingModel.
                [MoleMethodAttribute("MemberSettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The type-wide detour for MemberSettings(SettingsModel) on all controllers.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "MemberSettings", typeof(global::Quamelin.Web.Admin.Models.SettingsModel));
                }
            }
            
            /// <summary>Stub for SecuritySettings</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult> SecuritySettings {
                // This is the parameterless SecuritySettings overload for all controllers.
                [MoleMethodAttribute("SecuritySettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance makes the detour type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "SecuritySettings");
                }
            }
            
            /// <summary>Stub for SecuritySettings</summary>
            public static MolesDelegates.Func<
                    global::Quamelin.Web.Admin.Controllers.SettingController, 
                    global::Quamelin.Web.Admin.Models.SettingsModel, 
                    global::System.Web.Mvc.ActionResult> SecuritySettingsSettingsModel {
                // The delegate gets the controller and the SettingsModel passed to
                // SecuritySettings.
                [MoleMethodAttribute("SecuritySettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // typeof(SettingsModel) selects the one-parameter overload for every
                    // controller.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "SecuritySettings", typeof(global::Quamelin.Web.Admin.Models.SettingsModel));
                }
            }
            
            /// <summary>Stub for Settings</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, global::System.Web.Mvc.ActionResult> Settings {
                // This is the parameterless Settings overload, applied to every controller.
                [MoleMethodAttribute("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // No parameter types follow "Settings", so only the parameterless overload is
                    // detoured.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "Settings");
                }
            }
            
            /// <summary>Stub for Settings</summary>
            public static MolesDelegates.Func<
                    global::Quamelin.Web.Admin.Controllers.SettingController, 
                    global::Quamelin.Web.Admin.Models.SettingsModel, 
                    global::System.Web.Mvc.ActionResult> SettingsSettingsModel {
                // The delegate gets the controller and the SettingsModel passed to Settings.
                [MoleMethodAttribute("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Selects Settings(SettingsModel) for all instances.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "Settings", typeof(global::Quamelin.Web.Admin.Models.SettingsModel));
                }
            }
            
            /// <summary>Stub for Update</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SettingController, global::Quamelin.Web.Admin.Models.SettingModel, global::System.Web.Mvc.ActionResult> UpdateSettingModel {
                // Update(SettingModel) for every controller; the delegate gets the controller and
                // then the model.
                [MoleMethodAttribute("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A null instance and typeof(SettingModel) together detour Update on every
                    // SettingController.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SettingController), null, "Update", typeof(global::Quamelin.Web.Admin.Models.SettingModel));
                }
            }
        }
    }
}
