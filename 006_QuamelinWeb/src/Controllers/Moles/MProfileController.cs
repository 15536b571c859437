/*
 * Lets a test replace the behavior of ProfileController members through the Moles runtime. Each
 * write-only property passes a delegate to MoleRuntime, together with the target type, the
 * member's name and its parameter types. Instance setters pass the wrapped Instance, so the detour
 * applies only to that controller. The AllInstances and Constructor setters pass null, so they
 * apply to every ProfileController. The static Behavior methods decide what happens when a member
 * has no delegate, and the Bind overloads route one of the controller's interfaces to another
 * implementation. A setter must run before the code under test calls the member it replaces.
 */
namespace Quamelin.Web.Controllers.Moles
{
    using Microsoft.Moles.Framework.Moles;

    /// <summary>Moles type for Quamelin.Web.Controllers.ProfileController</summary>
    [MoleClass(typeof(Quamelin.Web.Controllers.ProfileController))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = ProfileController")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MProfileController : MoleBase<Quamelin.Web.Controllers.ProfileController>
    {
        /// <summary>Constructor</summary>
        public MProfileController ()
        {
        }

        /// <summary>Constructor assigning the instance field</summary>
        public MProfileController (Quamelin.Web.Controllers.ProfileController instance) : base(instance)
        {
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the CurrentProxy behavior to the whole type. Members left without a
            // delegate then defer to whatever behavior the framework holds as current when they
            // are called.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the whole type. Calling a member that was given no
            // delegate then fails instead of quietly running the real code, which shows which
            // members a test forgot to replace.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>Mole behavior control</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The behavior is attached to the controller type, not to this wrapper, so it affects
            // every ProfileController and not just Instance.
            set { Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Controllers.ProfileController), value); }
        }

        /// <summary>Binding method for System.Web.Mvc.IActionFilter</summary>
        public MProfileController Bind(System.Web.Mvc.IActionFilter target)
        {
            // Routes the IActionFilter members of the wrapped controller to target. Each overload
            // below repeats this pattern for a different interface the controller implements.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Controllers.ProfileController, MProfileController, System.Web.Mvc.IActionFilter>(this, target);
            // Returns this so that several Bind calls and member setters can be chained in one
            // expression.
            return this;
        }

        /// <summary>Binding method for System.Web.Mvc.IAuthorizationFilter</summary>
        public MProfileController Bind(System.Web.Mvc.IAuthorizationFilter target)
        {
            // Same routing as above, here for the authorization filter methods.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Controllers.ProfileController, MProfileController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }

        /// <summary>Binding method for System.Web.Mvc.IController</summary>
        public MProfileController Bind(System.Web.Mvc.IController target)
        {
            // Routes IController calls on the wrapped controller to target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Controllers.ProfileController, MProfileController, System.Web.Mvc.IController>(this, target);
            return this;
        }

        /// <summary>Binding method for System.Web.Mvc.IExceptionFilter</summary>
        public MProfileController Bind(System.Web.Mvc.IExceptionFilter target)
        {
            // Exception filter calls on the wrapped controller go to target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Controllers.ProfileController, MProfileController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }

        /// <summary>Binding method for System.Web.Mvc.IResultFilter</summary>
        public MProfileController Bind(System.Web.Mvc.IResultFilter target)
        {
            // Result filter calls on the wrapped controller go to target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Controllers.ProfileController, MProfileController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }

        /// <summary>Binding method for System.IDisposable</summary>
        public MProfileController Bind(System.IDisposable target)
        {
            // Dispose calls made through IDisposable on the wrapped controller go to target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Controllers.ProfileController, MProfileController, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Initializes a new Mole instancFor Type when executed.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Controllers.ProfileController> Constructor
        {
            // Passes null as the instance and lists no parameter types, which selects the public
            // parameterless constructor. The delegate runs in place of that constructor and
            // receives each new controller, so a test can attach instance detours to it there.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Controllers.ProfileController), null, ".ctor"); }
        }

        /// <summary>Setter for Quamelin.Web.Controllers.ProfileController.Index(string) with context</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string, System.Web.Mvc.ActionResult> IndexString
        {
            // UnCurry turns the Func<string, ActionResult>, which takes no receiver, into a
            // delegate whose first argument is the controller, matching the instance method.
            // Passing Instance limits the detour to the wrapped controller, and typeof(string)
            // selects the Index overload that takes one string.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Quamelin.Web.Controllers.ProfileController), Instance, "Index", typeof(string)); }
        }

        /// <summary>Moles code for members in the AllInstances set</summary>
        public static class AllInstances
        {
            /// <summary>Setter for Quamelin.Web.Controllers.ProfileController.Index(string) with context</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Controllers.ProfileController, string, System.Web.Mvc.ActionResult> IndexString
            {
                // Targets the same Index(string) as the instance setter, but with null instead of
                // Instance. No UnCurry is needed because this delegate already takes the
                // controller as its first argument, so the detour covers every ProfileController.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Controllers.ProfileController), null, "Index", typeof(string)); }
            }
        }
    }
}
