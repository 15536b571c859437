/*
 * Lets tests replace what PageController's members do by handing delegates to the Moles runtime.
 * Per-object hooks are setter-only properties. Each one wraps its delegate with UnCurry so that it
 * takes the controller as a first argument, then registers it against base.Instance together with
 * the target method's name and parameter types. The static AllInstances class registers the same
 * hooks with a null instance, and the constructor hook and Behavior setter also act on the type as
 * a whole. The Bind overloads route interface members to another object and return this, so setup
 * calls can be chained.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// MoleClassAttribute ties this class to PageController. DebuggerNonUserCode lets the debugger
    /// step over these members, and DebuggerDisplay shows "Mole = PageController" in watch windows.
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Controllers.PageController))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = PageController")]
    public class MPageController : Microsoft.Moles.Framework.Moles.MoleBase<Quamelin.Web.Admin.Controllers.PageController>
    {
        
        /// <summary>
        /// Hands construction entirely to MoleBase. The per-instance setters below register against
        /// whatever base.Instance holds after this.
        /// </summary>
        public MPageController()
        {
        }
        
        /// <summary>
        /// Wraps an existing controller, so every per-instance setter on this mole passes that same
        /// object as base.Instance and affects only its calls.
        /// </summary>
        public MPageController(Quamelin.Web.Admin.Controllers.PageController instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Setter only, so the current behavior cannot be read back here. AttachToType applies the
        /// given behavior to the PageController type as a whole, not to the single object this mole
        /// wraps.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // Passes typeof(PageController) rather than an instance, which is why this
                // property is static.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.PageController), value);
            }
        }

        /// <summary>
        /// Shortcut that routes the framework's CurrentProxy behavior through the Behavior setter
        /// above, so it has the same type-wide reach.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            global::Quamelin.Web.Admin.Controllers.Moles.MPageController.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shortcut that installs the NotImplemented behavior through the same setter. Calls to
        /// members that have no delegate of their own then follow that behavior rather than the
        /// real code.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            global::Quamelin.Web.Admin.Controllers.Moles.MPageController.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Every Bind overload passes this mole and target to MoleRuntime.Bind. The interface given
        /// as the third type argument picks which of PageController's interface members are routed
        /// to target. Returning this lets calls chain, as in mole.Bind(filter).Bind(disposable).
        /// </summary>
        public global::Quamelin.Web.Admin.Controllers.Moles.MPageController Bind(System.Web.Mvc.IActionFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Controllers.Moles.MPageController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern as above, for the IAuthorizationFilter members.
        /// </summary>
        public global::Quamelin.Web.Admin.Controllers.Moles.MPageController Bind(System.Web.Mvc.IAuthorizationFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Controllers.Moles.MPageController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for the IController members.
        /// </summary>
        public global::Quamelin.Web.Admin.Controllers.Moles.MPageController Bind(System.Web.Mvc.IController target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Controllers.Moles.MPageController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for the IExceptionFilter members.
        /// </summary>
        public global::Quamelin.Web.Admin.Controllers.Moles.MPageController Bind(System.Web.Mvc.IExceptionFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Controllers.Moles.MPageController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for the IResultFilter members.
        /// </summary>
        public global::Quamelin.Web.Admin.Controllers.Moles.MPageController Bind(System.Web.Mvc.IResultFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Controllers.Moles.MPageController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern, for IDisposable, so a Dispose call on the controller can reach target.
        /// </summary>
        public global::Quamelin.Web.Admin.Controllers.Moles.MPageController Bind(System.IDisposable target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Controllers.Moles.MPageController, global::System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Static, because a constructor hook cannot point at an object that does not exist yet.
        /// The delegate receives the controller being built, followed by the six services in the
        /// order the constructor declares them.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Controllers.PageController, Quamelin.Services.ILanguageService, Quamelin.Services.IModuleService, Quamelin.Services.IModuleTemplateService, Quamelin.Services.IPageService, Quamelin.Services.IPageTemplateService, Quamelin.Services.IRoleService> ConstructorILanguageServiceIModuleServiceIModuleTemplateServiceIPageServiceIPageTemplateServiceIRoleService
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The value is kept unchanged and only cast to Delegate. No UnCurry is needed,
                // because the controller is already its first parameter.
                global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Controllers.PageController, Quamelin.Services.ILanguageService, Quamelin.Services.IModuleService, Quamelin.Services.IModuleTemplateService, Quamelin.Services.IPageService, Quamelin.Services.IPageTemplateService, Quamelin.Services.IRoleService> @__moledelegate = value;
                // The null instance makes the hook apply to each construction rather than one
                // object. ".ctor" plus the six typeof arguments select the constructor by its
                // exact parameter list, so that list must match the delegate's parameter order
                // after the controller.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)@__moledelegate, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, ".ctor", typeof(Quamelin.Services.ILanguageService), typeof(Quamelin.Services.IModuleService), typeof(Quamelin.Services.IModuleTemplateService), typeof(Quamelin.Services.IPageService), typeof(Quamelin.Services.IPageTemplateService), typeof(Quamelin.Services.IRoleService));
            }
        }

        /// <summary>
        /// Hooks the parameterless Create on this mole's instance only. The Func takes no
        /// controller of its own; UnCurry adds it as a leading parameter before registration.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ActionResult> Create
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "Create");
            }
        }

        /// <summary>
        /// Targets the same method name as Create above. The suffix names the parameter type, and
        /// the trailing typeof(PageModel) at registration is what selects this overload over the
        /// parameterless one.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.PageModel, System.Web.Mvc.ActionResult> CreatePageModel
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Models.PageModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "Create", typeof(Quamelin.Web.Admin.Models.PageModel));
            }
        }

        /// <summary>
        /// Hooks the Delete overload that takes a PageModel, for this instance only. It is matched
        /// by the name "Delete" plus typeof(PageModel).
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.PageModel, System.Web.Mvc.ActionResult> DeletePageModel
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Models.PageModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "Delete", typeof(Quamelin.Web.Admin.Models.PageModel));
            }
        }

        /// <summary>
        /// Int32 is the CLR name for int. The typeof(int) passed at registration selects the Edit
        /// overload taking a single int.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Web.Mvc.ActionResult> EditInt32
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Edit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, int, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "Edit", typeof(int));
            }
        }

        /// <summary>
        /// Passing no parameter types after the name selects the GetPermissions overload with no
        /// parameters; the replacement must return a string.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> GetPermissions
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetPermissions", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, string>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "GetPermissions");
            }
        }

        /// <summary>
        /// GetZones is not public on PageController. The attribute uses NonPublicInstance and the
        /// setter calls SetMoleNonPublicInstance, and both must stay in step with the method's
        /// visibility.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.Page, string[]> GetZonesPage
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetZones", Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Entities.Page, string[]>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "GetZones", typeof(Quamelin.Entities.Page));
            }
        }

        /// <summary>
        /// Grid takes int, int, string in that order and returns a PartialViewResult rather than a
        /// plain ActionResult. The three typeof arguments below must list the parameters in that
        /// same order.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, int, string, System.Web.Mvc.PartialViewResult> GridInt32Int32String
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Grid", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // UnCurry here has five type arguments: the controller, the three parameters and
                // the result. The registered delegate therefore takes the controller before the
                // three Grid arguments.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, int, int, string, global::System.Web.Mvc.PartialViewResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "Grid", typeof(int), typeof(int), typeof(string));
            }
        }

        /// <summary>
        /// Hooks the parameterless Index on this instance. It is registered by name alone, with no
        /// parameter types.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ActionResult> Index
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "Index");
            }
        }

        /// <summary>
        /// Hooks the parameterless List on this instance, registered the same way as Index.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ActionResult> List
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("List", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "List");
            }
        }

        /// <summary>
        /// Hooks the Update overload taking a PageModel on this instance. It is matched by "Update"
        /// plus typeof(PageModel).
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.PageModel, System.Web.Mvc.ActionResult> UpdatePageModel
        {
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Controllers.PageController, global::Quamelin.Web.Admin.Models.PageModel, global::System.Web.Mvc.ActionResult>(value), typeof(global::Quamelin.Web.Admin.Controllers.PageController), base.Instance, "Update", typeof(Quamelin.Web.Admin.Models.PageModel));
            }
        }
        
        /// <summary>
        /// Group type for all instance hooks
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance Create, this delegate already takes the PageController as
            /// its first parameter. The value is therefore cast straight to Delegate, and the null
            /// instance makes it apply to any controller rather than the object a mole wraps.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, System.Web.Mvc.ActionResult> Create
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "Create");
                }
            }

            /// <summary>
            /// Type-wide hook for Create(PageModel). It shares the name "Create" with the hook
            /// above, and only the typeof(PageModel) argument tells the two apart.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, Quamelin.Web.Admin.Models.PageModel, System.Web.Mvc.ActionResult> CreatePageModel
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "Create", typeof(Quamelin.Web.Admin.Models.PageModel));
                }
            }

            /// <summary>
            /// Type-wide hook for Delete(PageModel). The delegate receives the called controller
            /// and then the model.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, Quamelin.Web.Admin.Models.PageModel, System.Web.Mvc.ActionResult> DeletePageModel
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "Delete", typeof(Quamelin.Web.Admin.Models.PageModel));
                }
            }

            /// <summary>
            /// Type-wide hook for Edit(int). The delegate's int parameter is the value passed to
            /// Edit, following the controller.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, int, System.Web.Mvc.ActionResult> EditInt32
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Edit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "Edit", typeof(int));
                }
            }

            /// <summary>
            /// Type-wide hook for the parameterless GetPermissions. The delegate sees which
            /// controller was called through its single argument.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, string> GetPermissions
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetPermissions", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "GetPermissions");
                }
            }

            /// <summary>
            /// Type-wide hook for the non-public GetZones. It registers through
            /// SetMoleNonPublicInstance to match the NonPublicInstance flag in its attribute.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, Quamelin.Entities.Page, string[]> GetZonesPage
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetZones", Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "GetZones", typeof(Quamelin.Entities.Page));
                }
            }

            /// <summary>
            /// Type-wide hook for Grid. The delegate's parameters are the controller followed by
            /// int, int, string, in the same order as the typeof list passed at registration.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, int, int, string, System.Web.Mvc.PartialViewResult> GridInt32Int32String
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Grid", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "Grid", typeof(int), typeof(int), typeof(string));
                }
            }

            /// <summary>
            /// Type-wide hook for the parameterless Index, registered by name only with a null
            /// instance.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, System.Web.Mvc.ActionResult> Index
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "Index");
                }
            }

            /// <summary>
            /// Type-wide hook for the parameterless List, registered the same way as Index above.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, System.Web.Mvc.ActionResult> List
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("List", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "List");
                }
            }

            /// <summary>
            /// Type-wide hook for Update(PageModel). The delegate receives the controller first and
            /// then the model, with no UnCurry step.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.PageController, Quamelin.Web.Admin.Models.PageModel, System.Web.Mvc.ActionResult> UpdatePageModel
            {
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Controllers.PageController), null, "Update", typeof(Quamelin.Web.Admin.Models.PageModel));
                }
            }
        }
    }
}
