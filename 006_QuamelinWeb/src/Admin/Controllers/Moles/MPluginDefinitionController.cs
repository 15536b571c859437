/*
 * Lets tests replace the behaviour of PluginDefinitionController's constructor and public action
 * methods (Create, Delete, Edit, Grid, Index, List, Update) with delegates, through the Moles
 * runtime. A test assigns a delegate to a property; its setter passes it to
 * MoleRuntime.SetMolePublicInstance together with the method name and an array of parameter types,
 * so that later calls to that method run the delegate instead. Per-instance properties register
 * against this.Instance, so only the wrapped controller is affected. The nested AllInstances class
 * and the constructor hook register with a null instance, so they apply to every controller. The
 * static Behavior setters decide what happens to members that have no delegate.
 */
#pragma warning disable 1591
#pragma warning disable 436

namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members by default. MoleClass ties
    /// the mole to PluginDefinitionController, the type named in the MoleBase type argument as
    /// well.
    /// </summary>
    [DebuggerDisplay("Mole = PluginDefinitionController")]
    [DebuggerNonUserCode()]
    [MoleClass(typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController))]
    public class MPluginDefinitionController : MoleBase<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController>
    {
        
        /// <summary>
        /// Passes no instance to MoleBase. It suits hooks that do not read this.Instance, such as
        /// the static and AllInstances ones.
        /// </summary>
        public MPluginDefinitionController()
        {
        }
        
        /// <summary>
        /// Wraps an existing controller. Every per-instance setter below registers its detour
        /// against this object only, so other controllers keep their own behaviour.
        /// </summary>
        public MPluginDefinitionController(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Applies MoleBehaviors.CurrentProxy to the whole controller type, for every member that
        /// has no delegate of its own.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Applies the NotImplemented behaviour to the whole type, so any call a test did not
        /// supply a delegate for is handled by that behaviour and does not go unnoticed.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.@NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: it hides MoleBase's Behavior member and attaches the behaviour to
        /// the controller type as a whole rather than to the wrapped instance. Nothing in this
        /// class reads the value back.
        /// </summary>
        public static new global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), value);
            }
        }
        
        /// <summary>
        /// Each Bind overload redirects the members of one interface that the controller
        /// implements, here IActionFilter, to the given target object for the wrapped instance.
        /// Returning this lets several Bind calls be chained in one expression.
        /// </summary>
        public MPluginDefinitionController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Controllers.Moles.MPluginDefinitionController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Same as the IActionFilter overload, for IAuthorizationFilter. The third type argument of
        /// MoleRuntime.Bind picks which interface's members are redirected.
        /// </summary>
        public MPluginDefinitionController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Controllers.Moles.MPluginDefinitionController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binds the IController members, the entry point MVC uses to run a controller, to the
        /// target.
        /// </summary>
        public MPluginDefinitionController Bind(global::System.Web.Mvc.IController target)
        {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Controllers.Moles.MPluginDefinitionController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IExceptionFilter members, letting a test observe or replace how the wrapped
        /// controller handles exceptions.
        /// </summary>
        public MPluginDefinitionController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Controllers.Moles.MPluginDefinitionController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IResultFilter members to the target.
        /// </summary>
        public MPluginDefinitionController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Controllers.Moles.MPluginDefinitionController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }

        /// <summary>
        /// Binds IDisposable, so disposing the wrapped controller calls into the target instead.
        /// </summary>
        public MPluginDefinitionController Bind(global::System.IDisposable target)
        {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Controllers.Moles.MPluginDefinitionController, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Static because no instance exists before construction. The Action receives the object
        /// being built plus the IAppService and IPluginDefinitionService arguments, and runs in
        /// place of the constructor for every controller created while it is set.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Services.IAppService, global::Quamelin.Services.IPluginDefinitionService> ConstructorIAppServiceIPluginDefinitionService
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // The two-entry type array, in declaration order, selects the constructor taking
                // (IAppService, IPluginDefinitionService) out of any other constructors.
                global::System.Type[] @params = new System.Type[2];
                @params[0] = typeof(global::Quamelin.Services.IAppService);
                @params[1] = typeof(global::Quamelin.Services.IPluginDefinitionService);
                // The null instance argument makes the detour apply type-wide. The name ".ctor" is
                // the runtime's name for an instance constructor.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, ".ctor", @params);
            }
        }
        
        /// <summary>
        /// The delegate omits the controller argument. UnCurry adapts a Func&lt;int,
        /// ActionResult&gt; into a Func&lt;PluginDefinitionController, int, ActionResult&gt; that
        /// ignores the receiver, the shape SetMolePublicInstance expects.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> CreateInt32
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Create has two overloads. This array of { int } picks Create(int), while the
                // next property passes { PluginDefinitionModel } to pick
                // Create(PluginDefinitionModel), so both can be detoured separately.
                global::System.Type[] @params = new System.Type[1];
                @params[0] = typeof(int);
                // Passing this.Instance scopes the detour to the wrapped controller. A call to
                // Create(5) on it runs the delegate with 5, while a Create(5) on another
                // controller still runs the real method.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, int, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), this.Instance, "Create", @params);
            }
        }
        
        /// <summary>
        /// Replaces the model-taking Create overload on the wrapped controller only. The delegate
        /// gets the PluginDefinitionModel and must produce the ActionResult.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult> CreatePluginDefinitionModel
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // Distinguishes this overload from Create(int) by the parameter type alone, since
                // both share the name "Create".
                global::System.Type[] @params = new System.Type[1];
                @params[0] = typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), this.Instance, "Create", @params);
            }
        }
        
        /// <summary>
        /// Replaces Delete(PluginDefinitionModel) on the wrapped controller. The detour is looked
        /// up by the name "Delete" plus the single parameter type below.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult> DeletePluginDefinitionModel
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::System.Type[] @params = new System.Type[1];
                @params[0] = typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), this.Instance, "Delete", @params);
            }
        }
        
        /// <summary>
        /// Replaces Edit(int) on the wrapped controller. The int argument reaches the delegate
        /// unchanged.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditInt32
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Edit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::System.Type[] @params = new System.Type[1];
                @params[0] = typeof(int);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, int, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), this.Instance, "Edit", @params);
            }
        }
        
        /// <summary>
        /// The delegate must return PartialViewResult, matching Grid's declared return type, unlike
        /// the other actions, which return ActionResult.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.PartialViewResult> GridInt32
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Grid", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::System.Type[] @params = new System.Type[1];
                @params[0] = typeof(int);
                // The third UnCurry type argument is PartialViewResult so that the adapted
                // delegate keeps Grid's exact signature.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, int, global::System.Web.Mvc.PartialViewResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), this.Instance, "Grid", @params);
            }
        }
        
        /// <summary>
        /// Index takes no arguments, so the delegate is a parameterless Func that only supplies the
        /// ActionResult.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Index
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // An empty type array identifies the parameterless Index overload. Leaving it out
                // would not describe the method's signature.
                global::System.Type[] @params = new System.Type[0];
                // UnCurry with only the controller and result types turns Func<ActionResult> into
                // Func<PluginDefinitionController, ActionResult> that ignores the receiver.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), this.Instance, "Index", @params);
            }
        }
        
        /// <summary>
        /// Replaces List(int) on the wrapped controller. The int argument reaches the delegate
        /// unchanged.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> ListInt32
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("List", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                global::System.Type[] @params = new System.Type[1];
                @params[0] = typeof(int);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, int, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), this.Instance, "List", @params);
            }
        }
        
        /// <summary>
        /// Replaces Update(PluginDefinitionModel) on the wrapped controller. The delegate's return
        /// value becomes the action's result.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult> UpdatePluginDefinitionModel
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set
            {
                // The array holds one entry, the model type, to match Update's single parameter.
                global::System.Type[] @params = new System.Type[1];
                @params[0] = typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel);
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), this.Instance, "Update", @params);
            }
        }
        
        /// <summary>
        /// Hooks here cover every PluginDefinitionController, including ones a test never wraps.
        /// Each delegate takes the controller as its first parameter, so it can still tell which
        /// object was called.
        /// </summary>
        public static class AllInstances
        {
#region Instance hooks
            
            /// <summary>
            /// No UnCurry is needed: the delegate already has the controller-first shape, so it is
            /// registered as given.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, int, global::System.Web.Mvc.ActionResult> CreateInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::System.Type[] @params = new System.Type[1];
                    @params[0] = typeof(int);
                    // A null instance makes this Create(int) detour type-wide. A per-instance
                    // CreateInt32 set on a wrapper targets the same method name and parameter
                    // list, only scoped to one object.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, "Create", @params);
                }
            }
            
            /// <summary>
            /// Type-wide hook for Create(PluginDefinitionModel). It is kept apart from Create(int)
            /// by the parameter array below.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult> CreatePluginDefinitionModel
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::System.Type[] @params = new System.Type[1];
                    @params[0] = typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel);
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, "Create", @params);
                }
            }
            
            /// <summary>
            /// Type-wide hook for Delete(PluginDefinitionModel). The first delegate argument is the
            /// controller whose Delete was called.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult> DeletePluginDefinitionModel
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::System.Type[] @params = new System.Type[1];
                    @params[0] = typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel);
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, "Delete", @params);
                }
            }
            
            /// <summary>
            /// Type-wide hook for Edit(int). For example, a call of Edit(3) on any controller c
            /// invokes the delegate with (c, 3).
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, int, global::System.Web.Mvc.ActionResult> EditInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Edit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::System.Type[] @params = new System.Type[1];
                    @params[0] = typeof(int);
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, "Edit", @params);
                }
            }
            
            /// <summary>
            /// Type-wide hook for Grid(int). Its return type stays PartialViewResult, as in the
            /// per-instance GridInt32.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, int, global::System.Web.Mvc.PartialViewResult> GridInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Grid", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::System.Type[] @params = new System.Type[1];
                    @params[0] = typeof(int);
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, "Grid", @params);
                }
            }
            
            /// <summary>
            /// Type-wide hook for the parameterless Index. The delegate's only argument is the
            /// controller.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::System.Web.Mvc.ActionResult> Index
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    // The empty array again selects the overload with no parameters.
                    global::System.Type[] @params = new System.Type[0];
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, "Index", @params);
                }
            }
            
            /// <summary>
            /// Type-wide hook for List(int), registered with a null instance like the other hooks
            /// in this class.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, int, global::System.Web.Mvc.ActionResult> ListInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("List", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::System.Type[] @params = new System.Type[1];
                    @params[0] = typeof(int);
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, "List", @params);
                }
            }
            
            /// <summary>
            /// Type-wide hook for Update(PluginDefinitionModel). It receives the controller and the
            /// model and returns the ActionResult.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginDefinitionController, global::Quamelin.Web.Admin.Models.PluginDefinitionModel, global::System.Web.Mvc.ActionResult> UpdatePluginDefinitionModel
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set
                {
                    global::System.Type[] @params = new System.Type[1];
                    @params[0] = typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel);
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginDefinitionController), null, "Update", @params);
                }
            }
#endregion
        }
    }
}
