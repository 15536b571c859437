/*
 * Lets tests replace what the public site's HomeController does in its actions, its five-service
 * constructor and one non-public member, through the Microsoft Moles runtime. The class mirrors
 * the admin mole: per-instance properties detour calls on the controller held in this.Instance,
 * and the nested AllInstances class detours the same members for any HomeController. The members
 * covered are ChangeLanguage with an Int32 and a String, Index, Privacy, SiteMap, Terms and a
 * non-public member named <Index>b__8 that takes a Page and returns a Boolean. Static Behavior
 * helpers decide what members without a delegate do, and the Bind overloads forward one of the
 * controller's interfaces to another object. Each detour is registered when its setter runs, so it
 * must be set before the code under test reaches the member.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.Routing;
using System.Web.Security;
using System.Web.UI.WebControls;
using System.Diagnostics;
using System.ComponentModel.DataAnnotations;
using Quamelin.Entities;
using Quamelin.Services;

namespace Quamelin.Web.Controllers.Moles
{
    /// <summary>Mole type of Quamelin.Web.Controllers.HomeController</summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Controllers.HomeController))]
    [DebuggerDisplay("Mole = HomeController")]
    [DebuggerNonUserCode]
    public class MHomeController01 : MoleBase<HomeController>
    {
        /// <summary>
        /// Leaves the choice of the moled instance to MoleBase.
        /// </summary>
        public MHomeController01()
        {
        }

        /// <summary>
        /// Wraps a controller that already exists, so per-instance detours affect only that object.
        /// </summary>
        public MHomeController01(HomeController instance) :
                base(instance)
        {
        }
        
        /// <summary>
        /// Members with no delegate fall back on the framework's current behavior, looked up when
        /// the call happens.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Members with no delegate throw rather than run their own code, which shows up any call a
        /// test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and type-wide: each assignment replaces the behavior attached earlier for
        /// HomeController.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(HomeController), value);
            }
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController01 Bind(System.Web.Mvc.IActionFilter target)
        {
            // Calls through IActionFilter on the moled controller are forwarded to target;
            // returning this allows chaining.
            MoleRuntime.Bind<HomeController, MHomeController01, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController01 Bind(System.Web.Mvc.IAuthorizationFilter target)
        {
            // Same forwarding, for the authorization filter interface.
            MoleRuntime.Bind<HomeController, MHomeController01, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController01 Bind(System.Web.Mvc.IController target)
        {
            // Same forwarding, for the IController entry point.
            MoleRuntime.Bind<HomeController, MHomeController01, System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController01 Bind(System.Web.Mvc.IExceptionFilter target)
        {
            MoleRuntime.Bind<HomeController, MHomeController01, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController01 Bind(System.Web.Mvc.IResultFilter target)
        {
            MoleRuntime.Bind<HomeController, MHomeController01, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>Bind the mole to an owner object.</summary>
        public MHomeController01 Bind(System.IDisposable target)
        {
            // Same forwarding for Dispose, so disposal of the controller can be redirected too.
            MoleRuntime.Bind<HomeController, MHomeController01, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::System.Int32, global::System.String, global::System.Web.Mvc.ActionResult> ChangeLanguageInt32String
        {
            [MoleMethod("ChangeLanguage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Int32 and String parameter types pick this ChangeLanguage overload; UnCurry
                // adapts the two-argument delegate to the instance-method form and this.Instance
                // confines it to the wrapped controller.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "ChangeLanguage", typeof(System.Int32), typeof(System.String));
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public static MolesDelegates.Action<global::Quamelin.Web.Controllers.HomeController, global::Quamelin.Services.IModuleService, global::Quamelin.Services.IModuleTemplateService, global::Quamelin.Services.IPageService, global::Quamelin.Services.IPageTemplateService, global::Quamelin.Services.ISiteService> ConstructorIModuleServiceIModuleTemplateServiceIPageServiceIPageTemplateServiceISiteService
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Static because no instance exists yet; the delegate gets the new controller and
                // all five services, and the listed parameter types select this constructor among
                // any overloads.
                MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, ".ctor", typeof(global::Quamelin.Services.IModuleService), typeof(global::Quamelin.Services.IModuleTemplateService), typeof(global::Quamelin.Services.IPageService), typeof(global::Quamelin.Services.IPageTemplateService), typeof(global::Quamelin.Services.ISiteService));
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Index
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of Index with no arguments, so no parameter types are
                // passed.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "Index");
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Privacy
        {
            [MoleMethod("Privacy", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same pattern, for Privacy.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "Privacy");
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> SiteMap
        {
            [MoleMethod("SiteMap", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same pattern, for SiteMap.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "SiteMap");
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Terms
        {
            [MoleMethod("Terms", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same pattern, for Terms.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "Terms");
            }
        }
        
        /// <summary>Sets the indicated stubs.</summary>        
        public MolesDelegates.Func<global::Quamelin.Entities.Page, global::System.Boolean> _Indexb__8Page
        {
            // NonPublic in the binding flags lets a test replace a member that is not public; the
            // Page parameter type identifies it.
            [MoleMethod("<Index>b__8", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // Uses the non-public setter of the runtime, unlike the other properties, to match
                // those binding flags.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry(), typeof(HomeController), this.Instance, "<Index>b__8", typeof(global::Quamelin.Entities.Page));
            }
        }
        
        /// <summary>Choose behavior for all instances of type HomeController</summary>
        public static class AllInstances
        {
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::System.Int32, global::System.String, global::System.Web.Mvc.ActionResult> ChangeLanguageInt32String
            {
                [MoleMethod("ChangeLanguage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance makes the detour apply to any HomeController; the Int32 and
                    // String types still pick the ChangeLanguage overload.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, "ChangeLanguage", typeof(System.Int32), typeof(System.String));
                }
            }
            
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::System.Web.Mvc.ActionResult> Index
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour of Index, taking the called controller as its only
                    // argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, "Index");
                }
            }
            
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::System.Web.Mvc.ActionResult> Privacy
            {
                [MoleMethod("Privacy", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour of Privacy.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, "Privacy");
                }
            }
            
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::System.Web.Mvc.ActionResult> SiteMap
            {
                [MoleMethod("SiteMap", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour of SiteMap.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, "SiteMap");
                }
            }
            
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::System.Web.Mvc.ActionResult> Terms
            {
                [MoleMethod("Terms", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour of Terms.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HomeController), null, "Terms");
                }
            }
            
            /// <summary>Sets the indicated stubs.</summary>
            public static MolesDelegates.Func<HomeController, global::Quamelin.Entities.Page, global::System.Boolean> _Indexb__8Page
            {
                [MoleMethod("<Index>b__8", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Type-wide detour of the non-public <Index>b__8 member; the delegate gets the
                    // controller and the Page and returns the Boolean result.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(HomeController), null, "<Index>b__8", typeof(global::Quamelin.Entities.Page));
                }
            }
        }
    }
}
