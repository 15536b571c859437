/*
 * Lets a test replace members of ReCaptchaValidatorAttribute through the Moles runtime. The
 * replaceable members are its CaptchaType constructor, its OnActionExecuting hook and both
 * accessors of the non-public _type property. Each write-only property sends a delegate to
 * MoleRuntime along with the member name and parameter types. Instance setters pass the wrapped
 * Instance and affect only that attribute, while the AllInstances setters pass null and affect
 * every attribute. The Bind overloads route the attribute's filter interfaces to other objects,
 * and the static Behavior members choose what happens to members a test leaves without a delegate.
 * Setters take effect only for calls made after they run.
 */
namespace Quamelin.Web.Framework.DataAnnotations.Moles
{
    using Microsoft.Moles.Framework.Moles;

    /// <summary>Moles type for Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute</summary>
    [MoleClass(typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = ReCaptchaValidatorAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MReCaptchaValidatorAttribute : MoleBase<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute>
    {
        /// <summary>Constructor</summary>
        public MReCaptchaValidatorAttribute ()
        {
        }

        /// <summary>Constructor assigning the instance field</summary>
        public MReCaptchaValidatorAttribute (Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute instance) : base(instance)
        {
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the attribute type, so members without a delegate defer to
            // the framework's current behavior at call time.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented, so any member of this type that a test leaves without a
            // delegate fails when called. This makes an unexpected OnActionExecuting or _type
            // access visible.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>Mole behavior control</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The behavior is attached to the attribute type, so it reaches every instance and not
            // only the wrapped one.
            set { Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute), value); }
        }

        /// <summary>Binding method for System.Web.Mvc.IActionFilter</summary>
        public MReCaptchaValidatorAttribute Bind(System.Web.Mvc.IActionFilter target)
        {
            // Routes the wrapped attribute's IActionFilter calls, such as OnActionExecuting
            // reached through the interface, to target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute, MReCaptchaValidatorAttribute, System.Web.Mvc.IActionFilter>(this, target);
            // Returning this allows Bind calls to be chained with the member setters below.
            return this;
        }

        /// <summary>Binding method for System.Web.Mvc.IMvcFilter</summary>
        public MReCaptchaValidatorAttribute Bind(System.Web.Mvc.IMvcFilter target)
        {
            // Routes the IMvcFilter members of the wrapped attribute to target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute, MReCaptchaValidatorAttribute, System.Web.Mvc.IMvcFilter>(this, target);
            // Returns the same wrapper so that calls can be chained.
            return this;
        }

        /// <summary>Binding method for System.Web.Mvc.IResultFilter</summary>
        public MReCaptchaValidatorAttribute Bind(System.Web.Mvc.IResultFilter target)
        {
            // Routes the wrapped attribute's IResultFilter calls to target.
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute, MReCaptchaValidatorAttribute, System.Web.Mvc.IResultFilter>(this, target);
            // Returns the same wrapper so that calls can be chained.
            return this;
        }

        /// <summary>
        /// Initializes a new Mole instancFor Type when executed.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute, Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType> ConstructorReCaptchaValidatorAttributeCaptchaType
        {
            // typeof(CaptchaType) selects the constructor that takes one CaptchaType argument. The
            // delegate runs in place of that constructor and receives both the new attribute and
            // the value it was given, so a test can see or change how each attribute starts.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute), null, ".ctor", typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType)); }
        }

        /// <summary>Setter for Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.OnActionExecuting(System.Web.Mvc.ActionExecutingContext) with context</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Web.Mvc.ActionExecutingContext> OnActionExecutingActionExecutingContext
        {
            // UnCurry reshapes the Action<ActionExecutingContext> to take the attribute first, and
            // Instance keeps the detour to this one attribute. The typeof entry selects the
            // overload that takes an ActionExecutingContext.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("OnActionExecuting", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute), Instance, "OnActionExecuting", typeof(System.Web.Mvc.ActionExecutingContext)); }
        }

        /// <summary>Getter for Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute._type { CaptchaType } with context</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType> _typeGet
        {
            // _type is a non-public property, so the setter uses NonPublicInstance and the
            // accessor name get__type. No parameter types are listed because the getter takes
            // none.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get__type", Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute), Instance, "get__type"); }
        }

        /// <summary>Setter for Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute._type { CaptchaType } with context</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType> _typeSetReCaptchaValidatorAttributeCaptchaType
        {
            // Replaces the non-public setter; typeof(CaptchaType) matches its single value
            // argument. With UnCurry and Instance, only writes to _type on the wrapped attribute
            // are redirected.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set__type", Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute), Instance, "set__type", typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType)); }
        }

        /// <summary>Moles code for members in the AllInstances set</summary>
        public static class AllInstances
        {
            /// <summary>Setter for Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.OnActionExecuting(System.Web.Mvc.ActionExecutingContext) with context</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute, System.Web.Mvc.ActionExecutingContext> OnActionExecutingActionExecutingContext
            {
                // Null in place of Instance extends the OnActionExecuting detour to every
                // ReCaptchaValidatorAttribute. The delegate already takes the attribute first, so
                // no UnCurry is needed.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("OnActionExecuting", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute), null, "OnActionExecuting", typeof(System.Web.Mvc.ActionExecutingContext)); }
            }

            /// <summary>Getter for Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute._type { CaptchaType } with context</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute, Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType> _typeGet
            {
                // The _type getter is replaced for all instances; the delegate receives the
                // attribute whose value is being read.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get__type", Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicInstance)]
                set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute), null, "get__type"); }
            }

            /// <summary>Setter for Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute._type { CaptchaType } with context</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute, Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType> _typeSetReCaptchaValidatorAttributeCaptchaType
            {
                // The _type setter is replaced for all instances; the delegate receives the
                // attribute and the CaptchaType being assigned.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set__type", Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicInstance)]
                set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute), null, "set__type", typeof(Quamelin.Web.Framework.DataAnnotations.ReCaptchaValidatorAttribute.CaptchaType)); }
            }
        }
    }
}
