/*
 * Lets tests swap out SystemController behavior at run time through the Moles framework. Assigning
 * a delegate to one of the write-only properties registers it with MoleRuntime under the target
 * type and a member name. The registration covers either the single wrapped object (base.Instance)
 * or, when the instance argument is null, every SystemController. The static Behavior setter and
 * its two shortcuts choose a type-wide behavior. The Bind overloads attach an object to the
 * controller's MVC and IDisposable interfaces and return the wrapper so calls can be chained.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>
    /// MoleClassAttribute ties this wrapper to SystemController, DebuggerNonUserCode lets the
    /// debugger step over it, and DebuggerDisplay sets the label shown for it while debugging.
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Controllers.SystemController))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Mole = SystemController")]
    public class MSystemController : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Admin.Controllers.SystemController>
    {
        
        /// <summary>
        /// The delegate receives the object being constructed. Because it is registered with a null
        /// instance, it applies to every SystemController construction rather than to one wrapped
        /// object.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.SystemController> Constructor
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // No parameter types follow ".ctor", so the lookup is for the constructor with an
                // empty parameter list; overloads elsewhere select a signature by passing typeof
                // arguments.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Controllers.SystemController), null, ".ctor");
            }
        }
        
        public MSystemController()
        {
        }
        
        /// <summary>
        /// Stores the given controller as base.Instance, so the per-instance setters below, such as
        /// Info, affect that object alone.
        /// </summary>
        public MSystemController(global::Quamelin.Web.Admin.Controllers.SystemController instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Shortcut that assigns the library's CurrentProxy behavior through the Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Shortcut that assigns the library's NotImplemented behavior through the Behavior setter.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only and static: AttachToType attaches the value to the SystemController type as a
        /// whole, so it is not limited to the instance this wrapper holds.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.SystemController), value);
            }
        }
        
        /// <summary>
        /// Every Bind overload hands this wrapper and the target to MoleRuntime.Bind, and the
        /// interface given as the third generic argument picks which contract is bound. Returning
        /// this allows chains such as new MSystemController(c).Bind(filter).Bind(disposable).
        /// </summary>
        public MSystemController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SystemController, MSystemController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        public MSystemController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SystemController, MSystemController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        public MSystemController Bind(global::System.Web.Mvc.IController target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SystemController, MSystemController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        public MSystemController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SystemController, MSystemController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        public MSystemController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SystemController, MSystemController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        public MSystemController Bind(global::System.IDisposable target)
        {
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SystemController, MSystemController, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Replaces Info on the wrapped instance only. UnCurry turns the receiver-less Func into
        /// the receiver-taking form that AllInstances.Info passes unchanged.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Info
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Info", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Controllers.SystemController), base.Instance, "Info");
            }
        }
        
        /// <summary>
        /// These delegates take the controller as their first parameter and are registered with a
        /// null instance, so they cover every SystemController, including objects created without a
        /// wrapper.
        /// </summary>
        public static class AllInstances
        {
            
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SystemController, global::System.Web.Mvc.ActionResult> Info
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Info", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Controllers.SystemController), null, "Info");
                }
            }
        }
    }
}
