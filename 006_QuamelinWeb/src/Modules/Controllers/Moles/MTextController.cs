/*
 * Lets tests replace members of the TextController MVC controller through the Moles framework.
 * These members are the non-public Create(int), the three-service constructor, and the public
 * Edit, Module, Update and Version actions. The per-instance setters on the wrapper pass
 * base.Instance and adapt their delegates with UnCurry. The AllInstances setters pass null, and
 * their delegates take the controller as the first argument. Each registration names the method
 * and lists its parameter types so one overload is picked. The static Behavior members and the
 * Bind overloads act as in the other controller wrappers: type-wide behavior and chainable
 * interface binding.
 */
using System.Web.Mvc;
using Quamelin.Web.Modules.Models.Text;
using Quamelin.Web.Models.Home;
using Quamelin.Services;

namespace Quamelin.Web.Modules.Controllers.Moles
{
    /// <summary>
    /// Ties this wrapper to TextController; the debugger attributes only affect stepping and the
    /// label shown when debugging.
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Modules.Controllers.TextController))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Mole = TextController")]
    public class MTextController : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Modules.Controllers.TextController>
    {
        
        /// <summary>
        /// Replaces Create(int) on the wrapped controller. Create is not public, so both the
        /// attribute and the runtime call use the non-public variants.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Int32> CreateInt32
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicInstance)]
            set
            {
                // SetMoleNonPublicInstance with typeof(Int32) selects the non-public Create
                // overload that takes one int.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Modules.Controllers.TextController), base.Instance, "Create", typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// Type-wide replacement for the constructor that takes ILanguageService, IModuleService
        /// and ITextService. The delegate receives the new controller followed by those three
        /// arguments in that order.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Modules.Controllers.TextController, global::Quamelin.Services.ILanguageService, global::Quamelin.Services.IModuleService, global::Quamelin.Services.ITextService> ConstructorILanguageServiceIModuleServiceITextService
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The three typeof arguments must match the constructor's parameter list exactly
                // and in order, or a different constructor would be looked up.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Modules.Controllers.TextController), null, ".ctor", typeof(global::Quamelin.Services.ILanguageService), typeof(global::Quamelin.Services.IModuleService), typeof(global::Quamelin.Services.ITextService));
            }
        }
        
        /// <summary>
        /// Replaces Edit(int, int) on the wrapped controller. The delegate gets both ints and
        /// returns the ActionResult the action would have produced.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Int32, global::System.Int32, global::System.Web.Mvc.ActionResult> EditInt32Int32
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Edit", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // Two typeof(Int32) entries select the Edit overload with two int parameters.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Modules.Controllers.TextController), base.Instance, "Edit", typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }
        
        /// <summary>
        /// Replaces Module on the wrapped controller. It takes a ModuleModel and returns
        /// MvcHtmlString rather than an ActionResult, and its delegate type reflects that.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, global::System.Web.Mvc.MvcHtmlString> ModuleModuleModel
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Module", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // Registers under "Module" with typeof(ModuleModel) as the single parameter type.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Modules.Controllers.TextController), base.Instance, "Module", typeof(global::Quamelin.Web.Models.Home.ModuleModel));
            }
        }
        
        /// <summary>
        /// Replaces Update(TextSettingsModel) on the wrapped controller. The delegate receives the
        /// posted settings model and returns an ActionResult.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Modules.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult> UpdateTextSettingsModel
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // Registered against base.Instance, so other TextController objects keep their own
                // Update unless AllInstances.UpdateTextSettingsModel is set.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Modules.Controllers.TextController), base.Instance, "Update", typeof(global::Quamelin.Web.Modules.Models.Text.TextSettingsModel));
            }
        }
        
        /// <summary>
        /// Replaces Version(TextSettingsModel) on the wrapped controller. It has the same signature
        /// as Update, so only the name "Version" tells the two registrations apart.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Modules.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult> VersionTextSettingsModel
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Version", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The parameter type matches Update's, and the method name string is what keeps
                // this registration separate.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Modules.Controllers.TextController), base.Instance, "Version", typeof(global::Quamelin.Web.Modules.Models.Text.TextSettingsModel));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the per-instance members above. Each delegate takes the
        /// TextController as its first parameter, followed by the original method's arguments.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Type-wide Create(int): the delegate receives the controller and the int. It uses the
            /// non-public binding because Create is not public.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Modules.Controllers.TextController, global::System.Int32> CreateInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicInstance)]
                set
                {
                    // A null instance with SetMoleNonPublicInstance applies the replacement to
                    // every TextController's Create(int).
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Modules.Controllers.TextController), null, "Create", typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// Type-wide Edit(int, int): the delegate receives the controller and both ints, in the
            /// same order as the action.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Modules.Controllers.TextController, global::System.Int32, global::System.Int32, global::System.Web.Mvc.ActionResult> EditInt32Int32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Edit", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Modules.Controllers.TextController), null, "Edit", typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }
            
            /// <summary>
            /// Type-wide Module(ModuleModel), returning MvcHtmlString for every controller.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Modules.Controllers.TextController, global::Quamelin.Web.Models.Home.ModuleModel, global::System.Web.Mvc.MvcHtmlString> ModuleModuleModel
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Module", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Modules.Controllers.TextController), null, "Module", typeof(global::Quamelin.Web.Models.Home.ModuleModel));
                }
            }
            
            /// <summary>
            /// Type-wide Update(TextSettingsModel), registered under "Update" with the settings
            /// model type.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Modules.Controllers.TextController, global::Quamelin.Web.Modules.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult> UpdateTextSettingsModel
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Modules.Controllers.TextController), null, "Update", typeof(global::Quamelin.Web.Modules.Models.Text.TextSettingsModel));
                }
            }
            
            /// <summary>
            /// Type-wide Version(TextSettingsModel); only the name differs from the Update
            /// registration above.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Modules.Controllers.TextController, global::Quamelin.Web.Modules.Models.Text.TextSettingsModel, global::System.Web.Mvc.ActionResult> VersionTextSettingsModel
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Version", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Modules.Controllers.TextController), null, "Version", typeof(global::Quamelin.Web.Modules.Models.Text.TextSettingsModel));
                }
            }
        }
        
        /// <summary>
        /// Creates a wrapper without passing an existing controller, leaving base.Instance to
        /// MoleBase.
        /// </summary>
        public MTextController()
        {
        }
        
        /// <summary>
        /// Wraps an existing controller so that the per-instance setters, which pass base.Instance,
        /// affect only that object.
        /// </summary>
        public MTextController(global::Quamelin.Web.Modules.Controllers.TextController instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// BehaveAsCurrent and BehaveAsNotImplemented assign the library's CurrentProxy or
        /// NotImplemented behavior through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; AttachToType attaches the behavior to the TextController type, not just to
        /// the wrapped instance.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Modules.Controllers.TextController), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload passes this wrapper and the target to MoleRuntime.Bind, with the
        /// interface as the third generic argument. It returns this, so several interfaces can be
        /// bound in one expression.
        /// </summary>
        public MTextController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Modules.Controllers.TextController, MTextController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        public MTextController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Modules.Controllers.TextController, MTextController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        public MTextController Bind(global::System.Web.Mvc.IController target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Modules.Controllers.TextController, MTextController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        public MTextController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Modules.Controllers.TextController, MTextController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        public MTextController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Modules.Controllers.TextController, MTextController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable is bound the same way as the MVC filter and controller interfaces. The
        /// wrapper is returned to continue a chain.
        /// </summary>
        public MTextController Bind(global::System.IDisposable target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Modules.Controllers.TextController, MTextController, global::System.IDisposable>(this, target);
            return this;
        }
    }
}
