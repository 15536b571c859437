#pragma warning disable 1591
#pragma warning disable 0169

namespace Quamelin.Web.Framework.DataAnnotations.Moles
{
using System;

    #region Moles for Quamelin.Web.Framework.DataAnnotations.LocalizedDisplayNameAttribute
    /// <summary>
    /// Mole type for Quamelin.Web.Framework.DataAnnotations.LocalizedDisplayNameAttribute
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is automatically generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="This is automatically generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="This is automatically generated code.")]
    [System.Diagnostics.DebuggerDisplay("Mole = LocalizedDisplayNameAttribute")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.Moles.Framework.Moles.MoleClass(typeof(LocalizedDisplayNameAttribute))]
    public class MLocalizedDisplayNameAttribute : Microsoft.Moles.Framework.Moles.MoleBase<LocalizedDisplayNameAttribute>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MLocalizedDisplayNameAttribute"/> class.
        /// </summary>
        public MLocalizedDisplayNameAttribute()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MLocalizedDisplayNameAttribute"/> class
        /// for an instance of <see cref="LocalizedDisplayNameAttribute"/>.
        /// </summary>
        /// <param name="instance">The instance of <see cref="LocalizedDisplayNameAttribute"/>.</param>
        public MLocalizedDisplayNameAttribute(LocalizedDisplayNameAttribute instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets mole behavior to CurrentProxy for all members in MLocalizedDisplayNameAttribute.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // The CurrentProxy behavior makes calls that have no mole of their own fall through to
            // the real implementation of LocalizedDisplayNameAttribute instead of being stubbed
            // out.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets mole behavior to NotImplemented for all members in MLocalizedDisplayNameAttribute.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of LocalizedDisplayNameAttribute that has no mole throws
            // when it is called, so a test fails loudly on a call it did not plan for.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets mole behavior for all members in MLocalizedDisplayNameAttribute.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The property has a setter only, so a test cannot read back which behavior is in
            // force. The behavior applies to the whole type, not just to this mole instance.
            set
            {
                // The behavior is attached to the type, so it covers every instance of the
                // attribute and not only the one this mole wraps.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(LocalizedDisplayNameAttribute), value);
            }
        }
        
        /// <summary>
        /// Sets the indirect mole for the constructor for <see cref="LocalizedDisplayNameAttribute"/> in all app domains.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedDisplayNameAttribute, System.String> ConstructorString
        {
            // The name ".ctor" and the binding flags must match the real public instance
            // constructor. Otherwise the runtime cannot find the method to detour.
            [Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // No instance exists yet when a constructor runs, so the default object is passed
                // as the target. The typeof(string) argument selects the overload that takes one
                // string.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedDisplayNameAttribute), default(System.Object), ".ctor", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the mole for indirect for the property getter for <see cref="LocalizedDisplayNameAttribute.DisplayName"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> DisplayNameGet
        {
            // This is an instance member. It detours the getter only for the object this mole
            // wraps, even though the summary says all app domains.
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_DisplayName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // UnCurry turns the parameterless delegate into one that takes the instance, which
                // is the signature the runtime expects for an instance method. Passing Instance
                // limits the detour to the wrapped object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedDisplayNameAttribute, String>(value), typeof(LocalizedDisplayNameAttribute), Instance, "get_DisplayName");
            }
        }

        /// <summary>
        /// Sets the indirect mole for the property getter for <see cref="LocalizedDisplayNameAttribute.NameResourceType"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Type> NameResourceTypeGet
        {
            // The string "get_NameResourceType" must match the compiler-generated getter name.
            // Renaming the property on the attribute would leave this mole pointing at nothing.
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_NameResourceType", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // Only the wrapped Instance is affected. Other LocalizedDisplayNameAttribute
                // objects keep their real getter unless AllInstances is used.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedDisplayNameAttribute, Type>(value), typeof(LocalizedDisplayNameAttribute), Instance, "get_NameResourceType");
            }
        }
        
        /// <summary>
        /// Sets the indirect mole for the property setter for <see cref="LocalizedDisplayNameAttribute.NameResourceType"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Type> NameResourceTypeSetType
        {
            // The name "set_NameResourceType" together with typeof(Type) below identifies the
            // setter by both name and parameter type.
            [Microsoft.Moles.Framework.Moles.MoleMethod("set_NameResourceType", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The uncurried delegate takes the instance first and the new Type value second,
                // matching the parameter order of the real setter.
                Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedDisplayNameAttribute, Type> d = Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedDisplayNameAttribute, Type>(value);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedDisplayNameAttribute), Instance, "set_NameResourceType", typeof(Type));
            }
        }

        /// <summary>
        /// Contains static members of MLocalizedDisplayNameAttribute - special mole methods
        /// to affect all instances of Quamelin.Web.Framework.DataAnnotations.LocalizedDisplayNameAttribute.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the getter for LocalizedDisplayNameAttribute.DisplayName for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedDisplayNameAttribute, System.String> DisplayNameGet
            {
                // Unlike the instance member, the delegate here already takes the attribute as its
                // first argument, so no UnCurry is needed.
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_DisplayName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // Passing the default object instead of an instance makes this detour apply to
                    // every LocalizedDisplayNameAttribute, not to one object.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedDisplayNameAttribute), default(System.Object), "get_DisplayName");
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the getter for LocalizedDisplayNameAttribute.NameResourceType for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedDisplayNameAttribute, System.Type> NameResourceTypeGet
            {
                // This type-wide mole replaces the NameResourceType getter for every instance of
                // the attribute.
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_NameResourceType", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // Passing the default object as the target applies the detour to all instances
                    // of the type.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedDisplayNameAttribute), default(System.Object), "get_NameResourceType");
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the setter for LocalizedDisplayNameAttribute.NameResourceType for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedDisplayNameAttribute, System.Type> NameResourceTypeSetType
            {
                // The setter is matched by name and by its single Type parameter, as in the
                // instance version.
                [Microsoft.Moles.Framework.Moles.MoleMethod("set_NameResourceType", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // The delegate is used as given, since its signature already takes the
                    // instance first.
                    Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedDisplayNameAttribute, Type> d = value;
                    // The typeof(Type) argument must equal the setter's parameter type so that the
                    // runtime resolves the right method.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedDisplayNameAttribute), default(System.Object), "set_NameResourceType", typeof(Type));
                }
            }
        }

    }
    #endregion
}
