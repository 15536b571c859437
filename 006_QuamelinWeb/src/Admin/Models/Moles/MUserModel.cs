/*
 * Lets tests replace the behavior of UserModel's constructor and its property accessors with
 * delegates. Each write-only property hands its delegate to MoleRuntime, together with the target
 * type, the accessor's name and, for property setters, the parameter type list. Properties on an
 * MUserModel object tie the replacement to the one UserModel they wrap, through this.Instance,
 * after adapting the delegate with UnCurry. The nested AllInstances class and the static
 * Constructor property pass null as the instance, so one delegate covers every UserModel and
 * receives the object as an argument. The static Behavior setter and its two shortcuts attach a
 * behavior to the whole type rather than to single accessors.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using Quamelin.Web.Admin.Models;
    using System;
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    
    
    /// <summary>Moles type for Quamelin.Web.Admin.Models.UserModel</summary>
    [MoleClass(typeof(UserModel))]
    [DebuggerDisplay("Mole = UserModel")]
    [DebuggerNonUserCode()]
    public class MUserModel : MoleBase<UserModel>
    {
        
        /// <summary>Initializes a new instance of <see cref="MUserModel"/> for each instance</summary>
        public MUserModel()
        {
        }
        
        /// <summary>Initializes a new instance of <see cref="MUserModel"/> for <paramref name="instance"/></summary>
        public MUserModel(UserModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>Assigns the behavior "CurrentProxy" to Quamelin.Web.Admin.Models.UserModel</summary>
        public static void BehaveAsCurrent()
        {
            // Routes through the Behavior setter below, so calling this is the same as assigning
            // MoleBehaviors.CurrentProxy to Behavior; it targets typeof(UserModel) as a whole, not
            // the object an MUserModel wraps.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns the behavior "NotImplemented" to Quamelin.Web.Admin.Models.UserModel</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same path as BehaveAsCurrent with MoleBehaviors.NotImplemented; calling
            // both sends two behaviors through AttachToType for the same type, and how the second
            // relates to the first is decided inside MoleBehaviors.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Sets IMoleBehavior which can redefine the behavior of APIs of the moled type</summary>
        public static IMoleBehavior Behavior
        {
            // There is no getter, so a test cannot read back the behavior it attached; it must
            // keep its own reference to the IMoleBehavior if it needs it later.
            set
            {
                // The behavior is keyed only by typeof(UserModel), so it is shared by all
                // UserModel objects; unlike the delegate properties, no accessor name is given, so
                // it is not tied to any single member.
                MoleBehaviors.AttachToType(typeof(UserModel), value);
            }
        }
        
        /// <summary>Moles delegate object for method 'get_Comment'</summary>
        public MolesDelegates.Func<string> CommentGet
        {
            // The attribute records which UserModel member this setter stands for, by name and by
            // instance and public binding flags; the string passed to SetMolePublicInstance below
            // repeats the same name, so the two must be kept in step if either changes.
            [MoleMethodAttribute("get_Comment", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // this.Instance comes from the base class that the second constructor hands its
                // argument to, which limits the replacement to that one object. UnCurry reshapes
                // the receiver-less Func<string> into the Func<UserModel, string> form that
                // AllInstances.CommentGet passes directly, so the test's delegate need not take
                // the object as a parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "get_Comment");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_Comment'</summary>
        public MolesDelegates.Action<string> CommentSetString
        {
            // A property setter takes one argument and returns nothing, so the replacement is an
            // Action<string> that receives the value being assigned rather than a Func.
            [MoleMethodAttribute("set_Comment", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Type[] holding typeof(string) gives the parameter list of set_Comment, so
                // the accessor is matched by name and signature; getters pass no array because
                // they take no arguments. Example: assigning v => seen = v makes model.Comment =
                // "x" put "x" into the test's variable in place of the model's own setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "set_Comment", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Moles delegate object for constructor</summary>
        public static MolesDelegates.Action<UserModel> Constructor
        {
            // Static even though it replaces an instance member: no object exists before
            // construction to wrap, so there is no this.Instance to bind to.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Passed without UnCurry and with a null instance; the Action<UserModel> already
                // takes the object under construction as its only argument, and no parameter type
                // list is given, matching a constructor that takes no arguments.
                MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, ".ctor");
            }
        }
        
        /// <summary>Moles delegate object for method 'get_DisplayName'</summary>
        public MolesDelegates.Func<string> DisplayNameGet
        {
            // Same binding pattern as CommentGet, for the DisplayName getter of the wrapped
            // object.
            [MoleMethodAttribute("get_DisplayName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: DisplayNameGet = () => "shown" makes model.DisplayName return "shown"
                // for the wrapped object, while any other UserModel still runs its own getter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "get_DisplayName");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_DisplayName'</summary>
        public MolesDelegates.Action<string> DisplayNameSetString
        {
            // The suffix String names the parameter type, matching the typeof(string) entry in the
            // array below.
            [MoleMethodAttribute("set_DisplayName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only set_DisplayName with one string parameter is replaced; the getter above
                // stays as it was unless DisplayNameGet is also assigned, so a replaced setter
                // that stores nothing leaves later reads unchanged.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "set_DisplayName", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Moles delegate object for method 'get_IsApproved'</summary>
        public MolesDelegates.Func<bool> IsApprovedGet
        {
            // The Func returns bool, so UnCurry below is given bool rather than string as its
            // second type argument.
            [MoleMethodAttribute("get_IsApproved", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A replacement such as () => true makes model.IsApproved report true for this
                // object whatever the model holds; bool is a value type, so the replacement cannot
                // return null here.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, bool>(), typeof(UserModel), this.Instance, "get_IsApproved");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_IsApproved'</summary>
        public MolesDelegates.Action<bool> IsApprovedSetBoolean
        {
            // The suffix Boolean is the runtime name of bool and matches the typeof(bool) entry
            // below.
            [MoleMethodAttribute("set_IsApproved", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Action receives the value being assigned; replacing it with v => { } turns
                // assignments to IsApproved on this object into no-ops, while reads still go
                // through get_IsApproved.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, bool>(), typeof(UserModel), this.Instance, "set_IsApproved", new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Moles delegate object for method 'get_IsLockedOut'</summary>
        public MolesDelegates.Func<bool> IsLockedOutGet
        {
            // Same shape as IsApprovedGet: a bool Func bound to the wrapped object through
            // UnCurry.
            [MoleMethodAttribute("get_IsLockedOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: IsLockedOutGet = () => true makes this object read as locked out
                // without running the model's own getter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, bool>(), typeof(UserModel), this.Instance, "get_IsLockedOut");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_IsLockedOut'</summary>
        public MolesDelegates.Action<bool> IsLockedOutSetBoolean
        {
            // Paired with IsLockedOutGet; replacing only one of the two can leave reads and writes
            // of IsLockedOut out of step for this object.
            [MoleMethodAttribute("set_IsLockedOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The typeof(bool) array selects set_IsLockedOut by its single bool parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, bool>(), typeof(UserModel), this.Instance, "set_IsLockedOut", new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>Moles delegate object for method 'get_LastLockoutDate'</summary>
        public MolesDelegates.Func<DateTime> LastLockoutDateGet
        {
            // The Func returns DateTime, a value type, so the replacement always yields a date;
            // default(DateTime), which is DateTime.MinValue, is what a delegate returning default
            // would give.
            [MoleMethodAttribute("get_LastLockoutDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry is given DateTime as its result type so the adapted delegate matches
                // get_LastLockoutDate's return type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, DateTime>(), typeof(UserModel), this.Instance, "get_LastLockoutDate");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_LastLockoutDate'</summary>
        public MolesDelegates.Action<DateTime> LastLockoutDateSetDateTime
        {
            // The Action receives the DateTime being assigned to LastLockoutDate on the wrapped
            // object.
            [MoleMethodAttribute("set_LastLockoutDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(DateTime) in the array must match the setter's parameter type for the
                // accessor to be found.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, DateTime>(), typeof(UserModel), this.Instance, "set_LastLockoutDate", new Type[] {
                            typeof(DateTime)});
            }
        }
        
        /// <summary>Moles delegate object for method 'get_MembershipDate'</summary>
        public MolesDelegates.Func<DateTime> MembershipDateGet
        {
            // Same DateTime getter pattern as LastLockoutDateGet, for MembershipDate.
            [MoleMethodAttribute("get_MembershipDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: MembershipDateGet = () => new DateTime(2000, 1, 1) makes
                // model.MembershipDate return that fixed value for this object only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, DateTime>(), typeof(UserModel), this.Instance, "get_MembershipDate");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_MembershipDate'</summary>
        public MolesDelegates.Action<DateTime> MembershipDateSetDateTime
        {
            // The Action receives the assigned DateTime; the typeof(DateTime) array selects
            // set_MembershipDate.
            [MoleMethodAttribute("set_MembershipDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, DateTime>(), typeof(UserModel), this.Instance, "set_MembershipDate", new Type[] {
                            typeof(DateTime)});
            }
        }
        
        /// <summary>Moles delegate object for method 'get_MembershipEmail'</summary>
        public MolesDelegates.Func<string> MembershipEmailGet
        {
            // Returns string, so a replacement may return null or an empty string, and code
            // reading MembershipEmail will see whatever the delegate gives.
            [MoleMethodAttribute("get_MembershipEmail", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "get_MembershipEmail");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_MembershipEmail'</summary>
        public MolesDelegates.Action<string> MembershipEmailSetString
        {
            // Setter for MembershipEmail, bound to the wrapped object and matched by its single
            // string parameter.
            [MoleMethodAttribute("set_MembershipEmail", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "set_MembershipEmail", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Moles delegate object for method 'get_MembershipName'</summary>
        public MolesDelegates.Func<string> MembershipNameGet
        {
            // Same string getter pattern as CommentGet, for MembershipName.
            [MoleMethodAttribute("get_MembershipName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "get_MembershipName");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_MembershipName'</summary>
        public MolesDelegates.Action<string> MembershipNameSetString
        {
            // The typeof(string) array selects set_MembershipName; the name string must match the
            // attribute's.
            [MoleMethodAttribute("set_MembershipName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "set_MembershipName", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Moles delegate object for method 'get_ProfileName'</summary>
        public MolesDelegates.Func<string> ProfileNameGet
        {
            // String getter for ProfileName, bound to the wrapped object through UnCurry.
            [MoleMethodAttribute("get_ProfileName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "get_ProfileName");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_ProfileName'</summary>
        public MolesDelegates.Action<string> ProfileNameSetString
        {
            // Setter for ProfileName, matched by one string parameter like the other string
            // setters.
            [MoleMethodAttribute("set_ProfileName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "set_ProfileName", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Moles delegate object for method 'get_Roles'</summary>
        public MolesDelegates.Func<string> RolesGet
        {
            // Roles is read as a single string here, so a replacement returns one string rather
            // than a collection.
            [MoleMethodAttribute("get_Roles", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "get_Roles");
            }
        }
        
        /// <summary>Moles delegate object for method 'set_Roles'</summary>
        public MolesDelegates.Action<string> RolesSetString
        {
            // The Action receives the whole Roles string being assigned.
            [MoleMethodAttribute("set_Roles", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<UserModel, string>(), typeof(UserModel), this.Instance, "set_Roles", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>Helper type for setting mole delegates for applicable members for all instances of type Quamelin.Web.Admin.Models.UserModel</summary>
        public static class AllInstances
        {
            
            /// <summary>Moles delegate object for method 'get_Comment'</summary>
            public static MolesDelegates.Func<UserModel, string> CommentGet
            {
                // Delegates in AllInstances take the UserModel as an explicit first argument, so
                // one delegate can still tell objects apart, for example m => m == a ? "x" : "y".
                [MoleMethodAttribute("get_Comment", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Passed as is, with no UnCurry, because the delegate already has the receiver
                    // parameter; the null instance makes the replacement apply to every UserModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_Comment");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_Comment'</summary>
            public static MolesDelegates.Action<UserModel, string> CommentSetString
            {
                // The Action takes the object and the assigned string, in that order.
                [MoleMethodAttribute("set_Comment", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Like the instance form, the typeof(string) array selects set_Comment by
                    // signature, but with null in place of this.Instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_Comment", new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_DisplayName'</summary>
            public static MolesDelegates.Func<UserModel, string> DisplayNameGet
            {
                // Type-wide form of DisplayNameGet; the delegate gets each UserModel whose
                // DisplayName is read.
                [MoleMethodAttribute("get_DisplayName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_DisplayName");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_DisplayName'</summary>
            public static MolesDelegates.Action<UserModel, string> DisplayNameSetString
            {
                // Type-wide setter for DisplayName; receives the object and the new string.
                [MoleMethodAttribute("set_DisplayName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_DisplayName", new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_IsApproved'</summary>
            public static MolesDelegates.Func<UserModel, bool> IsApprovedGet
            {
                // Type-wide bool getter; example: m => true makes every UserModel report
                // IsApproved as true.
                [MoleMethodAttribute("get_IsApproved", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_IsApproved");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_IsApproved'</summary>
            public static MolesDelegates.Action<UserModel, bool> IsApprovedSetBoolean
            {
                // The Action gets the object and the bool being assigned, matched by the
                // typeof(bool) array.
                [MoleMethodAttribute("set_IsApproved", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_IsApproved", new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_IsLockedOut'</summary>
            public static MolesDelegates.Func<UserModel, bool> IsLockedOutGet
            {
                // Type-wide form of IsLockedOutGet, receiving each object read from.
                [MoleMethodAttribute("get_IsLockedOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_IsLockedOut");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_IsLockedOut'</summary>
            public static MolesDelegates.Action<UserModel, bool> IsLockedOutSetBoolean
            {
                // Type-wide setter for IsLockedOut, taking the object and the bool.
                [MoleMethodAttribute("set_IsLockedOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_IsLockedOut", new Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_LastLockoutDate'</summary>
            public static MolesDelegates.Func<UserModel, DateTime> LastLockoutDateGet
            {
                // Type-wide DateTime getter; the delegate can base the returned date on the object
                // passed in.
                [MoleMethodAttribute("get_LastLockoutDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_LastLockoutDate");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_LastLockoutDate'</summary>
            public static MolesDelegates.Action<UserModel, DateTime> LastLockoutDateSetDateTime
            {
                // Takes the object and the DateTime being assigned to LastLockoutDate.
                [MoleMethodAttribute("set_LastLockoutDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_LastLockoutDate", new Type[] {
                                typeof(DateTime)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_MembershipDate'</summary>
            public static MolesDelegates.Func<UserModel, DateTime> MembershipDateGet
            {
                // Type-wide MembershipDate getter, same DateTime shape as LastLockoutDateGet.
                [MoleMethodAttribute("get_MembershipDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_MembershipDate");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_MembershipDate'</summary>
            public static MolesDelegates.Action<UserModel, DateTime> MembershipDateSetDateTime
            {
                // Takes the object and the assigned DateTime; matched by typeof(DateTime).
                [MoleMethodAttribute("set_MembershipDate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_MembershipDate", new Type[] {
                                typeof(DateTime)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_MembershipEmail'</summary>
            public static MolesDelegates.Func<UserModel, string> MembershipEmailGet
            {
                // Type-wide MembershipEmail getter; returning null is possible since the result is
                // a string.
                [MoleMethodAttribute("get_MembershipEmail", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_MembershipEmail");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_MembershipEmail'</summary>
            public static MolesDelegates.Action<UserModel, string> MembershipEmailSetString
            {
                // Type-wide setter for MembershipEmail, matched by one string parameter.
                [MoleMethodAttribute("set_MembershipEmail", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_MembershipEmail", new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_MembershipName'</summary>
            public static MolesDelegates.Func<UserModel, string> MembershipNameGet
            {
                // Type-wide MembershipName getter receiving each object read from.
                [MoleMethodAttribute("get_MembershipName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_MembershipName");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_MembershipName'</summary>
            public static MolesDelegates.Action<UserModel, string> MembershipNameSetString
            {
                // Takes the object and the assigned MembershipName string.
                [MoleMethodAttribute("set_MembershipName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_MembershipName", new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_ProfileName'</summary>
            public static MolesDelegates.Func<UserModel, string> ProfileNameGet
            {
                // Type-wide ProfileName getter.
                [MoleMethodAttribute("get_ProfileName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_ProfileName");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_ProfileName'</summary>
            public static MolesDelegates.Action<UserModel, string> ProfileNameSetString
            {
                // Type-wide ProfileName setter, matched by typeof(string).
                [MoleMethodAttribute("set_ProfileName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_ProfileName", new Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>Moles delegate object for method 'get_Roles'</summary>
            public static MolesDelegates.Func<UserModel, string> RolesGet
            {
                // Type-wide Roles getter; returns one string per object.
                [MoleMethodAttribute("get_Roles", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "get_Roles");
                }
            }
            
            /// <summary>Moles delegate object for method 'set_Roles'</summary>
            public static MolesDelegates.Action<UserModel, string> RolesSetString
            {
                // Type-wide Roles setter taking the object and the whole Roles string.
                [MoleMethodAttribute("set_Roles", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // As with each setter here, the name string and the one-entry Type[] together
                    // pick the accessor, with null making it apply to all UserModel objects.
                    MoleRuntime.SetMolePublicInstance(value, typeof(UserModel), null, "set_Roles", new Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
