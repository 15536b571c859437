/*
 * Lets a test replace PosNumNoZeroAttribute's parameterless constructor and its IsValid(object)
 * check through the Moles runtime. The replacement can apply to one wrapped attribute or to all of
 * them. Static members set the fallback behavior and the constructor detour. Instance setters pass
 * the wrapped Instance, while the AllInstances setters pass null so they reach every attribute of
 * this type.
 */
namespace Quamelin.Web.Framework.DataAnnotations.Moles
{
    using Microsoft.Moles.Framework.Moles;

    /// <summary>Moles type for Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute</summary>
    [MoleClass(typeof(Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = PosNumNoZeroAttribute")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    public class MPosNumNoZeroAttribute : MoleBase<Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute>
    {
        /// <summary>Constructor</summary>
        public MPosNumNoZeroAttribute ()
        {
        }

        /// <summary>Constructor assigning the instance field</summary>
        public MPosNumNoZeroAttribute (Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute instance) : base(instance)
        {
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches CurrentProxy to the attribute type, so members with no delegate defer to
            // the framework's behavior that is current when they are called.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>Mole behavior control</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches NotImplemented to the attribute type, so an IsValid call with no delegate
            // fails instead of running the real validation.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>Mole behavior control</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // Applies to the attribute type as a whole, not only to the wrapped Instance.
            set { Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute), value); }
        }

        /// <summary>
        /// Initializes a new Mole instancFor Type when executed.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute> Constructor
        {
            // With null as the instance and no parameter types, this selects the public
            // parameterless constructor. The delegate runs in its place and receives each newly
            // built attribute.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute), null, ".ctor"); }
        }

        /// <summary>Setter for Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute.IsValid(System.Object) with context</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<object, bool> IsValidObject
        {
            // UnCurry adapts Func<object, bool> so that the attribute becomes the first argument,
            // and Instance limits the detour to the wrapped attribute. For example, a delegate
            // such as v => true makes this one attribute accept any value.
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("IsValid", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute), Instance, "IsValid", typeof(object)); }
        }

        /// <summary>Moles code for members in the AllInstances set</summary>
        public static class AllInstances
        {
            /// <summary>Setter for Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute.IsValid(System.Object) with context</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute, object, bool> IsValidObject
            {
                // Covers every PosNumNoZeroAttribute: null replaces Instance, and the delegate
                // receives the attribute itself before the value being checked.
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("IsValid", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set { Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute), null, "IsValid", typeof(object)); }
            }
        }
    }
}
