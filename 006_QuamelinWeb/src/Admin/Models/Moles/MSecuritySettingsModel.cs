/*
 * Lets tests replace the property accessors and the parameterless constructor of
 * SecuritySettingsModel with their own delegates through the Moles detour runtime. Each write-only
 * property hands its delegate to MoleRuntime.SetMolePublicInstance together with the target type,
 * the accessor's name and its parameter types. The instance-level properties bind the detour to
 * the one wrapped object in Instance. The AllInstances properties pass null, so the detour applies
 * to every object of the type. Behavior, BehaveAsCurrent and BehaveAsNotImplemented choose what
 * happens when a test calls a member that has no detour.
 */
using System;

namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;

    /// <summary>
    /// The MoleClass attribute ties this wrapper to SecuritySettingsModel, and the base class
    /// MoleBase keeps the wrapped object in Instance. Every detour property here has only a setter,
    /// so a test can install a delegate but cannot read it back. Assigning again to the same
    /// property passes a new delegate for the same accessor.
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel))]
    [System.Diagnostics.DebuggerDisplay("Mole = SecuritySettingsModel")]
    [System.Diagnostics.DebuggerNonUserCode]
    public class MSecuritySettingsModel : MoleBase<global::Quamelin.Web.Admin.Models.SecuritySettingsModel>
    {

        /// <summary>
        /// This overload passes nothing to the base class, so Instance comes from MoleBase itself
        /// rather than from the caller.
        /// </summary>
        public MSecuritySettingsModel ()
        {
        }

        /// <summary>
        /// Wraps an existing SecuritySettingsModel, so the instance-level detours below act on that
        /// object and on no other.
        /// </summary>
        public MSecuritySettingsModel (global::Quamelin.Web.Admin.Models.SecuritySettingsModel instance) : base(instance)
        {
        }

        /// <summary>
        /// Example: setting LoginCaptchaGet = () =&gt; true makes the LoginCaptcha getter return
        /// true for the wrapped object only. Other SecuritySettingsModel objects keep their own
        /// accessor.
        /// </summary>
        public MolesDelegates.Func<System.Boolean> LoginCaptchaGet
        {
            // The name and binding flags in MoleMethod must agree with the strings passed to
            // SetMolePublicInstance below, since both refer to the same public instance accessor.
            [MoleMethod("get_LoginCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the parameterless Func<bool> into a Func that takes the model as
                // its first argument and ignores it. Detoured instance methods receive the object
                // as their first argument, so the test's delegate needs that extra parameter.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "get_LoginCaptcha", 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// The delegate receives the value assigned to LoginCaptcha, so a test can record the value
        /// or discard it instead of letting it reach the model.
        /// </summary>
        public MolesDelegates.Action<System.Boolean> LoginCaptchaSetBoolean
        {
            [MoleMethod("set_LoginCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The single Boolean in the type array selects set_LoginCaptcha(bool). Getters in
                // this class pass an empty array instead, so each string and type-array pair names
                // exactly one accessor.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "set_LoginCaptcha", 
                    new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Works like LoginCaptchaGet, but for the PasswordRecoveryCaptcha getter on the wrapped
        /// object.
        /// </summary>
        public MolesDelegates.Func<System.Boolean> PasswordRecoveryCaptchaGet
        {
            [MoleMethod("get_PasswordRecoveryCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "get_PasswordRecoveryCaptcha", 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Captures assignments to PasswordRecoveryCaptcha on the wrapped object. The parameter
        /// list { bool } matches the setter's one argument.
        /// </summary>
        public MolesDelegates.Action<System.Boolean> PasswordRecoveryCaptchaSetBoolean
        {
            [MoleMethod("set_PasswordRecoveryCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "set_PasswordRecoveryCaptcha", 
                    new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Replaces the ReCaptchaPrivateKey getter for the wrapped object. The delegate returns
        /// whatever string the test chooses, and null is a possible result.
        /// </summary>
        public MolesDelegates.Func<System.String> ReCaptchaPrivateKeyGet
        {
            [MoleMethod("get_ReCaptchaPrivateKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.String>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "get_ReCaptchaPrivateKey", 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Receives each string assigned to ReCaptchaPrivateKey on the wrapped object. A String
        /// type array selects the setter overload.
        /// </summary>
        public MolesDelegates.Action<System.String> ReCaptchaPrivateKeySetString
        {
            [MoleMethod("set_ReCaptchaPrivateKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.String>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "set_ReCaptchaPrivateKey", 
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Replaces the ReCaptchaPublicKey getter for the wrapped object only. It follows the same
        /// UnCurry and empty-type-array pattern as the other getters.
        /// </summary>
        public MolesDelegates.Func<System.String> ReCaptchaPublicKeyGet
        {
            [MoleMethod("get_ReCaptchaPublicKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.String>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "get_ReCaptchaPublicKey", 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Intercepts assignments to ReCaptchaPublicKey on the wrapped object, with System.String
        /// as the one parameter type.
        /// </summary>
        public MolesDelegates.Action<System.String> ReCaptchaPublicKeySetString
        {
            [MoleMethod("set_ReCaptchaPublicKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.String>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "set_ReCaptchaPublicKey", 
                    new System.Type[] { typeof(System.String) });
            }
        }

        /// <summary>
        /// Replaces the RegisterCaptcha getter for the wrapped object.
        /// </summary>
        public MolesDelegates.Func<System.Boolean> RegisterCaptchaGet
        {
            [MoleMethod("get_RegisterCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "get_RegisterCaptcha", 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Intercepts assignments to RegisterCaptcha on the wrapped object. This is the last of the
        /// four Boolean and two String properties that have an instance-level getter and setter
        /// pair.
        /// </summary>
        public MolesDelegates.Action<System.Boolean> RegisterCaptchaSetBoolean
        {
            [MoleMethod("set_RegisterCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean>(), 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    Instance, 
                    "set_RegisterCaptcha", 
                    new System.Type[] { typeof(System.Boolean) });
            }
        }

        /// <summary>
        /// Mirrors the instance-level properties for every SecuritySettingsModel object at once.
        /// These delegates already take the model as their first parameter, so no UnCurry step is
        /// needed, and the instance argument is null.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Example: AllInstances.LoginCaptchaGet = m =&gt; m == special lets the detour inspect
            /// which object is being asked and answer per object, since the receiver arrives as m.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean> LoginCaptchaGet
            {
                [MoleMethod("get_LoginCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance is what makes the detour apply to the
                    // whole type rather than to one object.
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "get_LoginCaptcha", 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// The Action receives both the model and the Boolean being assigned, so one delegate
            /// can tell apart writes to different objects.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean> LoginCaptchaSetBoolean
            {
                [MoleMethod("set_LoginCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The parameter types list only the setter's own argument. The receiver is not
                    // counted, even though the delegate takes it first.
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "set_LoginCaptcha", 
                        new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Type-wide replacement for the PasswordRecoveryCaptcha getter, receiving the object
            /// being read.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean> PasswordRecoveryCaptchaGet
            {
                [MoleMethod("get_PasswordRecoveryCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "get_PasswordRecoveryCaptcha", 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for the PasswordRecoveryCaptcha setter, receiving the object
            /// and the assigned Boolean.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean> PasswordRecoveryCaptchaSetBoolean
            {
                [MoleMethod("set_PasswordRecoveryCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "set_PasswordRecoveryCaptcha", 
                        new System.Type[] { typeof(System.Boolean) });
                }
            }

            /// <summary>
            /// Type-wide replacement for the ReCaptchaPrivateKey getter. The returned string
            /// becomes the value that every caller sees.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.String> ReCaptchaPrivateKeyGet
            {
                [MoleMethod("get_ReCaptchaPrivateKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "get_ReCaptchaPrivateKey", 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for the ReCaptchaPrivateKey setter, with a String parameter.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.String> ReCaptchaPrivateKeySetString
            {
                [MoleMethod("set_ReCaptchaPrivateKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "set_ReCaptchaPrivateKey", 
                        new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Type-wide replacement for the ReCaptchaPublicKey getter.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.String> ReCaptchaPublicKeyGet
            {
                [MoleMethod("get_ReCaptchaPublicKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "get_ReCaptchaPublicKey", 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for the ReCaptchaPublicKey setter, receiving the object and
            /// the new string.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.String> ReCaptchaPublicKeySetString
            {
                [MoleMethod("set_ReCaptchaPublicKey", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "set_ReCaptchaPublicKey", 
                        new System.Type[] { typeof(System.String) });
                }
            }

            /// <summary>
            /// Type-wide replacement for the RegisterCaptcha getter.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean> RegisterCaptchaGet
            {
                [MoleMethod("get_RegisterCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "get_RegisterCaptcha", 
                        new System.Type[0]);
                }
            }

            /// <summary>
            /// Type-wide replacement for the RegisterCaptcha setter.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SecuritySettingsModel, System.Boolean> RegisterCaptchaSetBoolean
            {
                [MoleMethod("set_RegisterCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                        null, 
                        "set_RegisterCaptcha", 
                        new System.Type[] { typeof(System.Boolean) });
                }
            }
        }

        /// <summary>
        /// Replaces the parameterless constructor for every new SecuritySettingsModel. The delegate
        /// receives the object under construction, so it can run in place of the constructor's own
        /// body.
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SecuritySettingsModel> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The value is cast to Delegate, unlike the accessor properties. The ".ctor" name
                // and the empty type array select the public parameterless constructor, and null
                // makes the detour type-wide.
                MoleRuntime.SetMolePublicInstance(
                    (Delegate)value, 
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), 
                    null, 
                    ".ctor", 
                    new System.Type[0]);
            }
        }

        /// <summary>
        /// Sets the fallback behavior for every SecuritySettingsModel member that has no detour
        /// installed. It is attached to the type, not to Instance.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Attaching again replaces the earlier fallback, so only the most recent
                // assignment decides how undetoured members behave.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel), value);
            }
        }

        /// <summary>
        /// Uses MoleBehaviors.CurrentProxy as the fallback, so undetoured members follow whatever
        /// behavior is current in the Moles runtime.
        /// </summary>
        public static void BehaveAsCurrent ()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Uses MoleBehaviors.NotImplemented as the fallback. Any member the test did not detour
        /// then reports itself as not implemented instead of running quietly.
        /// </summary>
        public static void BehaveAsNotImplemented ()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
    }
}
