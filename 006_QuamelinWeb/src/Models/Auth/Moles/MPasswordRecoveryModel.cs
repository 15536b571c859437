namespace Quamelin.Web.Models.Auth.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;

    /// <summary>
    ///Moles type PasswordRecoveryModel
    ///</summary>
    [MoleClass(typeof(global::Quamelin.Web.Models.Auth.PasswordRecoveryModel))]
    [System.Diagnostics.DebuggerDisplay("Mole = PasswordRecoveryModel")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MPasswordRecoveryModel : MoleBase<global::Quamelin.Web.Models.Auth.PasswordRecoveryModel>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MPasswordRecoveryModel"/> class
        /// </summary>
        public MPasswordRecoveryModel()
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="MPasswordRecoveryModel"/> class
        /// </summary>
        public MPasswordRecoveryModel(global::Quamelin.Web.Models.Auth.PasswordRecoveryModel instance): 
                base(instance)

        {

        }

        ///<summary>
        /// Sets the default statement behavior to current proxy
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy lets calls without a detour run the real model code.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        ///<summary>
        /// Sets the default statement behavior to NotImplemented
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a detour throw, so a test cannot silently
            // rely on real model behavior.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the Mole behavior for this type
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // This applies to every PasswordRecoveryModel member that has no detour, on all
                // instances, until a different behavior is attached.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Models.Auth.PasswordRecoveryModel), value);
            }
        }

        #region Mole.Constructor
        /// <summary>
        /// Sets the Mole method for .ctor
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Models.Auth.PasswordRecoveryModel> Constructor
        {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance with an empty Type array replaces only the parameterless
                // constructor, and does so for every PasswordRecoveryModel created while the
                // detour is in place.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Auth.PasswordRecoveryModel), null, ".ctor", new Type[] { });
                return;
            }
        }
        #endregion
        #region Mole.DisplayCaptchaGet
        /// <summary>
        /// Sets the Mole method for Boolean DisplayCaptcha{get;set;}
        /// </summary>
        public MolesDelegates.Func<System.Boolean> DisplayCaptchaGet
        {
            [MoleMethodAttribute("get_DisplayCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Binding to Instance restricts the DisplayCaptcha getter detour to the wrapped
                // model. UnCurry adds the receiver parameter the runtime expects and discards it
                // before calling the test's delegate.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PasswordRecoveryModel, Boolean>(value), typeof(PasswordRecoveryModel), Instance, "get_DisplayCaptcha", new Type[] { });
                return;
            }
        }
        #endregion

        #region Mole.DisplayCaptchaSetBoolean
        /// <summary>
        /// Sets the Mole method for Boolean DisplayCaptcha{get;set;}
        /// </summary>
        public MolesDelegates.Action<System.Boolean> DisplayCaptchaSetBoolean
        {
            [MoleMethodAttribute("set_DisplayCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Boolean in the Type array must match the setter's parameter for
                // "set_DisplayCaptcha" to be found.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PasswordRecoveryModel, Boolean>(value), typeof(PasswordRecoveryModel), Instance, "set_DisplayCaptcha", new Type[] {
typeof(System.Boolean) });
                return;
            }
        }
        #endregion
        #region Mole.EmailGet
        /// <summary>
        /// Sets the Mole method for String Email{get;set;}
        /// </summary>
        public MolesDelegates.Func<System.String> EmailGet
        {
            [MoleMethodAttribute("get_Email", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The delegate's String return must match the Email getter. A null returned from
                // it reaches the caller unchanged.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PasswordRecoveryModel, String>(value), typeof(PasswordRecoveryModel), Instance, "get_Email", new Type[] { });
                return;
            }
        }
        #endregion

        #region Mole.EmailSetString
        /// <summary>
        /// Sets the Mole method for String Email{get;set;}
        /// </summary>
        public MolesDelegates.Action<System.String> EmailSetString
        {
            [MoleMethodAttribute("set_Email", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour receives the assigned string, which may be null, and only affects the
                // wrapped object.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<PasswordRecoveryModel, String>(value), typeof(PasswordRecoveryModel), Instance, "set_Email", new Type[] {
typeof(System.String) });
                return;
            }
        }
        #endregion

        /// <summary>
        /// Support class for static methods and properties
        /// </summary>
        public static class AllInstances
        {
            #region Mole.DisplayCaptchaGet
            /// <summary>
            /// Sets the Mole method for Boolean DisplayCaptcha{get;set;}
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Auth.PasswordRecoveryModel, System.Boolean> DisplayCaptchaGet
            {
                [MoleMethodAttribute("get_DisplayCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance makes the detour apply to every model, with the receiver
                    // passed as the first argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PasswordRecoveryModel), null, "get_DisplayCaptcha", new Type[] { });
                    return;
                }
            }
            #endregion

            #region Mole.DisplayCaptchaSetBoolean

            /// <summary>
            /// Sets the Mole method for Boolean DisplayCaptcha{get;set;}
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Auth.PasswordRecoveryModel, System.Boolean> DisplayCaptchaSetBoolean
            {
                [MoleMethodAttribute("set_DisplayCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The type-wide setter detour keeps real assignment from happening unless the
                    // delegate performs it.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PasswordRecoveryModel), null, "set_DisplayCaptcha", new Type[] {
typeof(System.Boolean) });
                    return;
                }
            }
            #endregion
            #region Mole.EmailGet
            /// <summary>
            /// Sets the Mole method for String Email{get;set;}
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Auth.PasswordRecoveryModel, System.String> EmailGet
            {
                [MoleMethodAttribute("get_Email", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Every model's Email getter returns whatever this delegate yields for that
                    // receiver.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PasswordRecoveryModel), null, "get_Email", new Type[] { });
                    return;
                }
            }
            #endregion

            #region Mole.EmailSetString

            /// <summary>
            /// Sets the Mole method for String Email{get;set;}
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Auth.PasswordRecoveryModel, System.String> EmailSetString
            {
                [MoleMethodAttribute("set_Email", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The String parameter list selects the Email setter for all instances.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PasswordRecoveryModel), null, "set_Email", new Type[] {
typeof(System.String) });
                    return;
                }
            }
            #endregion

        }
    }
}
