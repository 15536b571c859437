/*
 * Lets tests replace the constructor and property accessors of Pager with delegates under the
 * Moles runtime. Each settable property hands its delegate to MoleRuntime.SetMolePublicInstance,
 * naming the Pager member by its metadata name and parameter types. Properties on MPager itself
 * bind to the one wrapped Instance, adapting the receiver-free delegate with UnCurry. The static
 * Constructor and the members of AllInstances pass null as the target and take the Pager as their
 * first argument. Behavior, set directly or through BehaveAsCurrent and BehaveAsNotImplemented,
 * attaches a type-wide IMoleBehavior through MoleBehaviors.AttachToType.
 */
namespace Quamelin.Web.Models.Shared.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;

    /// <summary>
    ///Moles type Pager
    ///</summary>
    [MoleClass(typeof(global::Quamelin.Web.Models.Shared.Pager))]
    [System.Diagnostics.DebuggerDisplay("Mole = Pager")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MPager : MoleBase<global::Quamelin.Web.Models.Shared.Pager>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MPager"/> class
        /// </summary>
        public MPager()
        {
        }


        /// <summary>
        /// Initializes a new instance of the <see cref="MPager"/> class
        /// </summary>
        public MPager(global::Quamelin.Web.Models.Shared.Pager instance): 
                base(instance)

        {

        }

        ///<summary>
        /// Sets the default statement behavior to current proxy
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // MoleBehaviors.CurrentProxy goes through the Behavior setter, so this choice reaches
            // the runtime by the same AttachToType call as any other behavior for Pager.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        ///<summary>
        /// Sets the default statement behavior to NotImplemented
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // Replaces whatever behavior was attached to the Pager type with
            // MoleBehaviors.NotImplemented, again by way of the Behavior setter rather than a
            // separate call.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Sets the Mole behavior for this type
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // Write-only: there is no getter, so a test cannot read back which behavior is
            // currently attached.
            set
            {
                // The behavior is keyed on the Pager type, not on a wrapped instance, so it is
                // shared by every MPager object because the property is static.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Models.Shared.Pager), value);
            }
        }

        #region Mole.Constructor
        /// <summary>
        /// Sets the Mole method for .ctor
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Models.Shared.Pager> Constructor
        {
            // The attribute names the metadata member ".ctor" and marks it as a public instance
            // member; it has to agree with the name passed to SetMolePublicInstance just below.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The target is null and the type array is empty, so the parameterless Pager
                // constructor is moled for no particular wrapped object; the delegate takes the
                // Pager as its only argument.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Shared.Pager), null, ".ctor", new Type[] { });
                // The setter stores nothing in a field of MPager; the registration is held by
                // MoleRuntime.
                return;
            }
        }
        #endregion
        #region Mole.CurrentPageGet
        /// <summary>
        /// Sets the Mole method for Int32 CurrentPage{get;set;}
        /// </summary>
        public MolesDelegates.Func<System.Int32> CurrentPageGet
        {
            // Getter moles pair a "get_" name with an empty type array, while the setter moles
            // below pair "set_" with the type of the value.
            [MoleMethodAttribute("get_CurrentPage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adapts the parameterless Func<Int32> to the Pager-first shape that
                // AllInstances.CurrentPageGet takes directly, and Instance ties the detour to the
                // Pager this mole wraps. Example: with new MPager(p) { CurrentPageGet = () => 3 },
                // reading p.CurrentPage yields 3.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "get_CurrentPage", new Type[] { });
                return;
            }
        }
        #endregion

        #region Mole.CurrentPageSetInt32
        /// <summary>
        /// Sets the Mole method for Int32 CurrentPage{get;set;}
        /// </summary>
        public MolesDelegates.Action<System.Int32> CurrentPageSetInt32
        {
            // The attribute and the string argument below must both read "set_CurrentPage"; if
            // they differ they no longer describe the same member.
            [MoleMethodAttribute("set_CurrentPage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The single typeof(System.Int32) entry selects the setter by its one Int32
                // parameter, and UnCurry turns the Action<Int32> into the Pager-first form, as for
                // the getter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "set_CurrentPage", new Type[] {
typeof(System.Int32) });
                return;
            }
        }
        #endregion
        #region Mole.PageSizeGet
        /// <summary>
        /// Sets the Mole method for Int32 PageSize{get;set;}
        /// </summary>
        public MolesDelegates.Func<System.Int32> PageSizeGet
        {
            // Same pattern as CurrentPage: the metadata name in the attribute, the matching name
            // in the call, and an empty type array for the getter.
            [MoleMethodAttribute("get_PageSize", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Bound to Instance, so PageSize on other Pager objects is not detoured by this
                // assignment.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "get_PageSize", new Type[] { });
                return;
            }
        }
        #endregion

        #region Mole.PageSizeSetInt32
        /// <summary>
        /// Sets the Mole method for Int32 PageSize{get;set;}
        /// </summary>
        public MolesDelegates.Action<System.Int32> PageSizeSetInt32
        {
            [MoleMethodAttribute("set_PageSize", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The delegate sees only the new Int32 value; the Pager it applies to is supplied
                // by Instance.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "set_PageSize", new Type[] {
typeof(System.Int32) });
                return;
            }
        }
        #endregion
        #region Mole.TotalRecordsGet
        /// <summary>
        /// Sets the Mole method for Int32 TotalRecords{get;set;}
        /// </summary>
        public MolesDelegates.Func<System.Int32> TotalRecordsGet
        {
            [MoleMethodAttribute("get_TotalRecords", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Each accessor gets its own registration: assigning TotalRecordsGet registers
                // nothing for set_TotalRecords.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "get_TotalRecords", new Type[] { });
                return;
            }
        }
        #endregion

        #region Mole.TotalRecordsSetInt32
        /// <summary>
        /// Sets the Mole method for Int32 TotalRecords{get;set;}
        /// </summary>
        public MolesDelegates.Action<System.Int32> TotalRecordsSetInt32
        {
            [MoleMethodAttribute("set_TotalRecords", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The type array mirrors the one Int32 that the TotalRecordsSetInt32 delegate
                // accepts.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "set_TotalRecords", new Type[] {
typeof(System.Int32) });
                return;
            }
        }
        #endregion
        #region Mole.TotalePagesGet
        /// <summary>
        /// Sets the Mole method for Int32 TotalePages{get;set;}
        /// </summary>
        public MolesDelegates.Func<System.Int32> TotalePagesGet
        {
            // The member is spelled "get_TotalePages" in the attribute, in the string passed below
            // and in the property name; the three must stay identical.
            [MoleMethodAttribute("get_TotalePages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "get_TotalePages", new Type[] { });
                return;
            }
        }
        #endregion

        #region Mole.TotalePagesSetInt32
        /// <summary>
        /// Sets the Mole method for Int32 TotalePages{get;set;}
        /// </summary>
        public MolesDelegates.Action<System.Int32> TotalePagesSetInt32
        {
            [MoleMethodAttribute("set_TotalePages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Follows the setter pattern: "set_TotalePages" with a single Int32 in the type
                // array and the delegate adapted by UnCurry.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "set_TotalePages", new Type[] {
typeof(System.Int32) });
                return;
            }
        }
        #endregion
        #region Mole.UrlPrefixGet
        /// <summary>
        /// Sets the Mole method for Int32 UrlPrefix{get;set;}
        /// </summary>
        public MolesDelegates.Func<System.Int32> UrlPrefixGet
        {
            // UrlPrefix is moled as Int32 in both accessors, here and in AllInstances, so its
            // delegates take and return Int32.
            [MoleMethodAttribute("get_UrlPrefix", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "get_UrlPrefix", new Type[] { });
                return;
            }
        }
        #endregion

        #region Mole.UrlPrefixSetInt32
        /// <summary>
        /// Sets the Mole method for Int32 UrlPrefix{get;set;}
        /// </summary>
        public MolesDelegates.Action<System.Int32> UrlPrefixSetInt32
        {
            [MoleMethodAttribute("set_UrlPrefix", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // As with the other setters, the Int32 in the type array must match the parameter
                // of set_UrlPrefix on Pager.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Pager, Int32>(value), typeof(Pager), Instance, "set_UrlPrefix", new Type[] {
typeof(System.Int32) });
                return;
            }
        }
        #endregion

        /// <summary>
        /// Support class for static methods and properties
        /// </summary>
        public static class AllInstances
        {
            #region Mole.CurrentPageGet
            /// <summary>
            /// Sets the Mole method for Int32 CurrentPage{get;set;}
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Shared.Pager, System.Int32> CurrentPageGet
            {
                // Unlike the instance properties above, these static setters pass the delegate on
                // unchanged, since it already takes the Pager as its first argument.
                [MoleMethodAttribute("get_CurrentPage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null target ties the detour to no wrapped object; the delegate can tell
                    // Pager objects apart by its first argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "get_CurrentPage", new Type[] { });
                    return;
                }
            }
            #endregion

            #region Mole.CurrentPageSetInt32

            /// <summary>
            /// Sets the Mole method for Int32 CurrentPage{get;set;}
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Shared.Pager, System.Int32> CurrentPageSetInt32
            {
                [MoleMethodAttribute("set_CurrentPage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The delegate receives the Pager and then the new Int32, in that order; the
                    // type array lists only the Int32 because the receiver is not a declared
                    // parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "set_CurrentPage", new Type[] {
typeof(System.Int32) });
                    return;
                }
            }
            #endregion
            #region Mole.PageSizeGet
            /// <summary>
            /// Sets the Mole method for Int32 PageSize{get;set;}
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Shared.Pager, System.Int32> PageSizeGet
            {
                [MoleMethodAttribute("get_PageSize", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Same null-target registration as CurrentPageGet, for "get_PageSize".
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "get_PageSize", new Type[] { });
                    return;
                }
            }
            #endregion

            #region Mole.PageSizeSetInt32

            /// <summary>
            /// Sets the Mole method for Int32 PageSize{get;set;}
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Shared.Pager, System.Int32> PageSizeSetInt32
            {
                [MoleMethodAttribute("set_PageSize", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registers set_PageSize for no single instance, with the Int32 parameter
                    // named in the type array.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "set_PageSize", new Type[] {
typeof(System.Int32) });
                    return;
                }
            }
            #endregion
            #region Mole.TotalRecordsGet
            /// <summary>
            /// Sets the Mole method for Int32 TotalRecords{get;set;}
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Shared.Pager, System.Int32> TotalRecordsGet
            {
                [MoleMethodAttribute("get_TotalRecords", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // AllInstances.TotalRecordsGet and MPager.TotalRecordsGet both name
                    // get_TotalRecords; this one passes null as the target, the instance property
                    // passes Instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "get_TotalRecords", new Type[] { });
                    return;
                }
            }
            #endregion

            #region Mole.TotalRecordsSetInt32

            /// <summary>
            /// Sets the Mole method for Int32 TotalRecords{get;set;}
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Shared.Pager, System.Int32> TotalRecordsSetInt32
            {
                [MoleMethodAttribute("set_TotalRecords", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The Action takes the Pager plus the Int32 being assigned, so a test can
                    // record which object received which total.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "set_TotalRecords", new Type[] {
typeof(System.Int32) });
                    return;
                }
            }
            #endregion
            #region Mole.TotalePagesGet
            /// <summary>
            /// Sets the Mole method for Int32 TotalePages{get;set;}
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Shared.Pager, System.Int32> TotalePagesGet
            {
                [MoleMethodAttribute("get_TotalePages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Getter for TotalePages across instances: empty type array, null target,
                    // delegate of Pager to Int32.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "get_TotalePages", new Type[] { });
                    return;
                }
            }
            #endregion

            #region Mole.TotalePagesSetInt32

            /// <summary>
            /// Sets the Mole method for Int32 TotalePages{get;set;}
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Shared.Pager, System.Int32> TotalePagesSetInt32
            {
                [MoleMethodAttribute("set_TotalePages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The "set_TotalePages" spelling here has to match the attribute above and the
                    // instance-level TotalePagesSetInt32.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "set_TotalePages", new Type[] {
typeof(System.Int32) });
                    return;
                }
            }
            #endregion
            #region Mole.UrlPrefixGet
            /// <summary>
            /// Sets the Mole method for Int32 UrlPrefix{get;set;}
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Shared.Pager, System.Int32> UrlPrefixGet
            {
                [MoleMethodAttribute("get_UrlPrefix", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The delegate returns Int32 for get_UrlPrefix, matching the Int32 type used
                    // for UrlPrefix throughout this class.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "get_UrlPrefix", new Type[] { });
                    return;
                }
            }
            #endregion

            #region Mole.UrlPrefixSetInt32

            /// <summary>
            /// Sets the Mole method for Int32 UrlPrefix{get;set;}
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Shared.Pager, System.Int32> UrlPrefixSetInt32
            {
                [MoleMethodAttribute("set_UrlPrefix", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Last registration of the class: null target, "set_UrlPrefix", and a single
                    // Int32 parameter, following the same shape as every other AllInstances
                    // setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Pager), null, "set_UrlPrefix", new Type[] {
typeof(System.Int32) });
                    return;
                }
            }
            #endregion

        }
    }
}
