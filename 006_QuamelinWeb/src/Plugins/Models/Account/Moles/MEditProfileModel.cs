/*
 * Lets tests replace what EditProfileModel does at run time by registering delegates in the Moles
 * runtime in place of its constructor and the getter and setter of each of its six properties.
 * Members on a mole instance tie their delegate to the single object that mole wraps, through
 * this.Instance. Members of AllInstances pass a null instance, so one delegate serves every object
 * and receives that object as its first argument. The static Behavior decides what happens when a
 * member with no registered delegate is called. Every member here is write-only: assigning it
 * registers a detour, and nothing can be read back.
 */
namespace Quamelin.Web.Plugins.Models.Account.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System.Diagnostics;
    
    /// <summary>
    /// Moled type for <see cref="Quamelin.Web.Plugins.Models.Account.EditProfileModel" />
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = EditProfileModel")]
    public class MEditProfileModel : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel>
    {
        
        /// <summary>
        /// Initializes a new instance of type <see cref="MEditProfileModel"/>.
        /// </summary>
        public MEditProfileModel() {
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="MEditProfileModel"/>.
        /// </summary>
        /// <param name="instance">Instance to be moled</param>
        public MEditProfileModel(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel instance) : 
                base(instance) {
        }

        /// <summary>
        /// Select the current behavior for this mole. Set to <see cref="MoleBehaviors.CurrentProxy"/>.
        /// </summary>        
        public static void BehaveAsCurrent() {
            // CurrentProxy lets any member that has no registered delegate run the model's real
            // code, so a test can replace only the properties it cares about.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Select the not implemented behavior for this mole. Set to <see cref="MoleBehaviors.NotImplemented"/>.
        /// </summary>        
        public static void BehaveAsNotImplemented() {
            // With NotImplemented, calling a member that has no registered delegate throws instead
            // of running real code, which makes calls the test did not plan for visible.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of this type
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            // The property is write-only, so the behavior in force cannot be read back, and each
            // assignment replaces the one before it for this type.
            set {
                // The behavior is attached to the type rather than to the wrapped instance, so it
                // covers every EditProfileModel object, not only the one this mole holds.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), value);
            }
        }

        /// <summary>Stub definition for the constructor of type 'Quamelin.Web.Plugins.Models.Account.EditProfileModel'</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel> Constructor { 
            // The ".ctor" name and the public-instance flags are what the runtime uses to find the
            // constructor to detour, so they must match the real member.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // A null instance makes the delegate run for every construction of the model in
                // place of the real constructor body, and it receives the new object so it can set
                // up its state.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, ".ctor");
            }
        }
        /// <summary>Stub definition for property 'DisplayName'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DisplayNameGet
        {
            // The accessor name must be the compiler-generated getter name; any other string would
            // not target the DisplayName getter.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // this.Instance limits the detour to the wrapped object, and UnCurry adapts the
                // receiver-less Func<string> to the instance-method shape, where the receiver
                // comes first, so the test's delegate never sees that object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "get_DisplayName");
            }
        }
        /// <summary>Stub definition for property 'DisplayName'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DisplayNameSetString
        {
            // The setter is detoured separately from the getter, so replacing one leaves the other
            // running real code or following the type's Behavior.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // typeof(string) names the setter's single parameter type so the runtime matches
                // the exact signature; getter registrations pass no type because getters take no
                // arguments.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "set_DisplayName", typeof(string));
            }
        }
        /// <summary>Stub definition for property 'MembershipDate'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.DateTime> MembershipDateGet
        {
            // Getter of a value-type property, so the delegate must return a DateTime and cannot
            // return null.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MembershipDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // For example, a delegate returning default(DateTime) makes every read of
                // MembershipDate on this object yield DateTime.MinValue.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "get_MembershipDate");
            }
        }
        /// <summary>Stub definition for property 'MembershipDate'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.DateTime> MembershipDateSetDateTime
        {
            // Bound to set_MembershipDate with public-instance flags, like the other accessors in
            // this class.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MembershipDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // typeof(DateTime) selects the setter overload taking that struct; the test's
                // Action<DateTime> then receives each assigned date instead of the real setter
                // storing it.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "set_MembershipDate", typeof(global::System.DateTime));
            }
        }
        /// <summary>Stub definition for property 'MembershipEmail'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> MembershipEmailGet
        {
            // Detours the MembershipEmail getter for this object only.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MembershipEmail", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // Same registration pattern as the other getters: the wrapped instance, the
                // accessor name, and no parameter types.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "get_MembershipEmail");
            }
        }
        /// <summary>Stub definition for property 'MembershipEmail'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> MembershipEmailSetString
        {
            // The accessor name here must match set_MembershipEmail exactly.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MembershipEmail", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // A test can record the assigned email in this delegate to check what the code
                // under test wrote.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "set_MembershipEmail", typeof(string));
            }
        }
        /// <summary>Stub definition for property 'MembershipName'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> MembershipNameGet
        {
            // Detours the MembershipName getter for this object only.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MembershipName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // Other EditProfileModel objects keep their real getter unless
                // AllInstances.MembershipNameGet is also set.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "get_MembershipName");
            }
        }
        /// <summary>Stub definition for property 'MembershipName'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> MembershipNameSetString
        {
            // The accessor name here must match set_MembershipName exactly.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MembershipName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // The string parameter type picks the one-argument setter signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "set_MembershipName", typeof(string));
            }
        }
        /// <summary>Stub definition for property 'MembershipUser'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Security.MembershipUser> MembershipUserGet
        {
            // This getter returns a System.Web.Security MembershipUser, so a test can supply its
            // own user object or null through the delegate.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MembershipUser", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // Scoped to this.Instance, so only reads on the wrapped model see the substituted
                // user.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "get_MembershipUser");
            }
        }
        /// <summary>Stub definition for property 'MembershipUser'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Web.Security.MembershipUser> MembershipUserSetMembershipUser
        {
            // Bound to the MembershipUser setter with public-instance flags.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MembershipUser", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // The parameter type passed here is MembershipUser itself, matching the setter's
                // argument.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "set_MembershipUser", typeof(global::System.Web.Security.MembershipUser));
            }
        }
        /// <summary>Stub definition for property 'ProfileName'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ProfileNameGet
        {
            // Detours the ProfileName getter for this object only.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ProfileName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // Same pattern as the other getters; UnCurry drops the receiver before the test's
                // delegate is called.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "get_ProfileName");
            }
        }
        /// <summary>Stub definition for property 'ProfileName'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> ProfileNameSetString
        {
            // The accessor name here must match set_ProfileName exactly.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ProfileName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // Last per-instance registration; the string parameter type selects the setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), this.Instance, "set_ProfileName", typeof(string));
            }
        }
        
        /// <summary>
        /// AllInstances indirection class
        /// </summary>
        public new static class AllInstances {
            /// <summary>Stub definition for property 'DisplayName'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, string> DisplayNameGet
            {
                // In this nested class each delegate already takes the model as its first
                // argument, so it matches the instance-method shape and needs no UnCurry.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DisplayName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // A null instance applies the getter detour to every EditProfileModel, and the
                    // delegate can tell the objects apart through its first argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "get_DisplayName");
                }
            }
            /// <summary>Stub definition for property 'DisplayName'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, string> DisplayNameSetString
            {
                // The setter name must match set_DisplayName for the detour to bind.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DisplayName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // The delegate receives the target object and the assigned string, in that
                    // order.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "set_DisplayName", typeof(string));
                }
            }
            /// <summary>Stub definition for property 'MembershipDate'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, global::System.DateTime> MembershipDateGet
            {
                // Detours the MembershipDate getter of every instance.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MembershipDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // The delegate must return a DateTime for whichever object it is passed.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "get_MembershipDate");
                }
            }
            /// <summary>Stub definition for property 'MembershipDate'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, global::System.DateTime> MembershipDateSetDateTime
            {
                // The setter name must match set_MembershipDate for the detour to bind.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MembershipDate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // typeof(DateTime) selects the setter signature, as in the per-instance form.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "set_MembershipDate", typeof(global::System.DateTime));
                }
            }
            /// <summary>Stub definition for property 'MembershipEmail'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, string> MembershipEmailGet
            {
                // Detours the MembershipEmail getter of every instance.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MembershipEmail", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // No parameter types are passed because the getter takes none besides the
                    // receiver.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "get_MembershipEmail");
                }
            }
            /// <summary>Stub definition for property 'MembershipEmail'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, string> MembershipEmailSetString
            {
                // The setter name must match set_MembershipEmail for the detour to bind.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MembershipEmail", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // The delegate gets each assigned email together with the object it was
                    // assigned to.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "set_MembershipEmail", typeof(string));
                }
            }
            /// <summary>Stub definition for property 'MembershipName'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, string> MembershipNameGet
            {
                // Detours the MembershipName getter of every instance.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MembershipName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // Null instance: the detour covers objects created before and after this
                    // registration alike.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "get_MembershipName");
                }
            }
            /// <summary>Stub definition for property 'MembershipName'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, string> MembershipNameSetString
            {
                // The setter name must match set_MembershipName for the detour to bind.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MembershipName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // The string parameter type selects the setter signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "set_MembershipName", typeof(string));
                }
            }
            /// <summary>Stub definition for property 'MembershipUser'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, global::System.Web.Security.MembershipUser> MembershipUserGet
            {
                // Detours the MembershipUser getter of every instance; the delegate may return a
                // different user per object.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MembershipUser", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // Registered with a null instance, like every member of this nested class.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "get_MembershipUser");
                }
            }
            /// <summary>Stub definition for property 'MembershipUser'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, global::System.Web.Security.MembershipUser> MembershipUserSetMembershipUser
            {
                // The setter name must match set_MembershipUser for the detour to bind.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MembershipUser", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // The MembershipUser parameter type picks the setter signature to detour.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "set_MembershipUser", typeof(global::System.Web.Security.MembershipUser));
                }
            }
            /// <summary>Stub definition for property 'ProfileName'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, string> ProfileNameGet
            {
                // Detours the ProfileName getter of every instance.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ProfileName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // The delegate receives the model whose ProfileName is being read and returns
                    // the string callers see.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "get_ProfileName");
                }
            }
            /// <summary>Stub definition for property 'ProfileName'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditProfileModel, string> ProfileNameSetString
            {
                // The setter name must match set_ProfileName for the detour to bind.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ProfileName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // Last all-instances registration; the string parameter type selects the
                    // ProfileName setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditProfileModel), null, "set_ProfileName", typeof(string));
                }
            }
        }
    }
}
