/*
 * Lets tests replace parts of AdminAreaRegistration at run time through Microsoft Moles detours:
 * assigning a delegate to one of the setter-only properties registers it with MoleRuntime in place
 * of the named method. The instance properties tie a detour to the one object this mole wraps. The
 * static Constructor property and the AllInstances members pass null as the target, so they apply
 * to every AdminAreaRegistration. Behavior attaches a handler for members that have no delegate
 * assigned.
 */
using System;
using System.Web;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System.Diagnostics;
using Quamelin.Web.Admin;

namespace Quamelin.Web.Admin.Moles
{
    /// <summary>
    /// DebuggerNonUserCode keeps the debugger from stepping into these members, and DebuggerDisplay
    /// labels instances by the moled type.
    /// </summary>
    [MoleClass(typeof(AdminAreaRegistration))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = AdminAreaRegistration")]
    public class MAdminAreaRegistration : MoleBase<AdminAreaRegistration>
    {
        public MAdminAreaRegistration()
        {
        }

        /// <summary>
        /// Wraps an existing object so that the instance detours below affect only that object.
        /// </summary>
        public MAdminAreaRegistration(AdminAreaRegistration instance) : 
                base(instance)
        {
        }

        public MolesDelegates.Func<string> AreaNameGet
        {
            [MoleMethod("get_AreaName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the receiver-less Func<string> into a Func<AdminAreaRegistration,
                // string> that takes the object first, which is the shape the runtime calls for an
                // instance method. The empty Type array selects the parameterless getter.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AdminAreaRegistration, string>(
                        value), 
                    typeof(AdminAreaRegistration), Instance, "get_AreaName", new Type[0]);
            }
        }

        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Setter-only and type-wide, so it reaches every instance, including objects wrapped by
        /// other moles.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(AdminAreaRegistration), value);
            }
        }

        /// <summary>
        /// Passing null as the instance makes this detour fire on every construction; the delegate
        /// receives the new object as its argument.
        /// </summary>
        public static MolesDelegates.Action<AdminAreaRegistration> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value, 
                    typeof(AdminAreaRegistration), null, ".ctor", new Type[0]);
            }
        }

        public MolesDelegates.Action<System.Web.Mvc.AreaRegistrationContext> RegisterAreaAreaRegistrationContext
        {
            [MoleMethod("RegisterArea", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The one-element Type array selects the RegisterArea overload that takes an
                // AreaRegistrationContext.
                MoleRuntime.SetMolePublicInstance(
                    MolesExtensions.UnCurry<AdminAreaRegistration, System.Web.Mvc.AreaRegistrationContext>(
                        value), 
                    typeof(AdminAreaRegistration), Instance, "RegisterArea", new Type[] { 
                                        typeof(System.Web.Mvc.AreaRegistrationContext) });
            }
        }

        /// <summary>
        /// In these type-wide versions the delegates already take the object as their first
        /// argument, so they are registered without UnCurry.
        /// </summary>
        public static class AllInstances
        {
            public static MolesDelegates.Func<AdminAreaRegistration, string> AreaNameGet
            {
                [MoleMethod("get_AreaName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AdminAreaRegistration), null, "get_AreaName", new Type[0]);
                }
            }

            public static MolesDelegates.Action<AdminAreaRegistration, System.Web.Mvc.AreaRegistrationContext> RegisterAreaAreaRegistrationContext
            {
                [MoleMethod("RegisterArea", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(AdminAreaRegistration), null, "RegisterArea", new Type[] { 
                                                typeof(System.Web.Mvc.AreaRegistrationContext) });
                }
            }
        }
    }
}
