/*
 * Lets tests swap in delegates for SettingSetService's Create, Delete, GetById, GetByName,
 * GetList, Update and non-public _GetById methods through the Moles runtime. The properties on the
 * mole object handle one instance. Each wraps a delegate that has no receiver parameter with
 * UnCurry, so it takes the receiver-first form that AllInstances uses directly. It then registers
 * that delegate against this.Instance. AllInstances registers its delegates with null as the
 * target, which applies them to the type as a whole. All properties are set-only.
 */
namespace Quamelin.Apps.Forum.Services.Moles
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;	
    using Quamelin.Apps.Forum.Entities;

    public partial class MSettingSetService
    {
        /// <summary>
        /// Set-only: the delegate only sees the ForumSettingSet argument. UnCurry adapts it to
        /// accept, and ignore, the SettingSetService receiver.
        /// </summary>
        public MolesDelegates.Action<ForumSettingSet> CreateForumSettingSet
        {
            // The attribute names the method and its binding flags. The Type array in the setter
            // then picks the exact overload by parameter types.
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<SettingSetService, ForumSettingSet>(value), typeof(SettingSetService), this.Instance, "Create", new Type[] { typeof(ForumSettingSet) }); }
        }

        /// <summary>
        /// Same pattern as Create. Only calls on the instance this mole is tied to are detoured.
        /// </summary>
        public MolesDelegates.Action<ForumSettingSet> DeleteForumSettingSet
        {
            [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<SettingSetService, ForumSettingSet>(value), typeof(SettingSetService), this.Instance, "Delete", new Type[] { typeof(ForumSettingSet) }); }
        }

        /// <summary>
        /// GetById has two overloads. This property covers only GetById(int), matched by the
        /// single-element Type array.
        /// </summary>
        public MolesDelegates.Func<Int32, ForumSettingSet> GetByIdInt32
        {
            [MoleMethod("GetById", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<SettingSetService, Int32, ForumSettingSet>(value), typeof(SettingSetService), this.Instance, "GetById", new Type[] { typeof(Int32) }); }
        }

        /// <summary>
        /// Covers GetById(int, bool). Setting GetByIdInt32 leaves this overload untouched, and the
        /// reverse is also true.
        /// </summary>
        public MolesDelegates.Func<Int32, Boolean, ForumSettingSet> GetByIdInt32Boolean
        {
            [MoleMethod("GetById", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<SettingSetService, Int32, Boolean, ForumSettingSet>(value), typeof(SettingSetService), this.Instance, "GetById", new Type[] { typeof(Int32), typeof(Boolean) }); }
        }

        /// <summary>
        /// The Type array lists Int32 before String. It must keep the parameter order of
        /// GetByName(int, string) to match that signature.
        /// </summary>
        public MolesDelegates.Func<Int32, String, ForumSettingSet> GetByNameInt32String
        {
            [MoleMethod("GetByName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<SettingSetService, Int32, String, ForumSettingSet>(value), typeof(SettingSetService), this.Instance, "GetByName", new Type[] { typeof(Int32), typeof(String) }); }
        }

        /// <summary>
        /// The delegate must return a List&lt;ForumSettingSet&gt;. A lambda such as id =&gt; new
        /// List&lt;ForumSettingSet&gt;() fits.
        /// </summary>
        public MolesDelegates.Func<Int32, List<ForumSettingSet>> GetListInt32
        {
            [MoleMethod("GetList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<SettingSetService, Int32, List<ForumSettingSet>>(value), typeof(SettingSetService), this.Instance, "GetList", new Type[] { typeof(Int32) }); }
        }

        public MolesDelegates.Action<ForumSettingSet> UpdateForumSettingSet
        {
            [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<SettingSetService, ForumSettingSet>(value), typeof(SettingSetService), this.Instance, "Update", new Type[] { typeof(ForumSettingSet) }); }
        }

        /// <summary>
        /// _GetById is non-public. Both the NonPublic binding flag and SetMoleNonPublicInstance
        /// reflect that access level, unlike the public members above.
        /// </summary>
        public MolesDelegates.Func<Int32, ForumSettingSet> _GetByIdInt32
        {
            [MoleMethod("_GetById", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set { MoleRuntime.SetMoleNonPublicInstance(MolesExtensions.UnCurry<SettingSetService, Int32, ForumSettingSet>(value), typeof(SettingSetService), this.Instance, "_GetById", new Type[] { typeof(Int32) }); }
        }

        /// <summary>
        /// Provides access to the method hooks for all instances of SettingSetService.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Unlike the per-instance version, this delegate receives the SettingSetService being
            /// called as its first argument. A test can therefore tell which object was used.
            /// </summary>
            public static MolesDelegates.Action<SettingSetService, ForumSettingSet> CreateForumSettingSet
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(SettingSetService), null, "Create", new Type[] { typeof(ForumSettingSet) }); }    
            }
            
            public static MolesDelegates.Action<SettingSetService, ForumSettingSet> DeleteForumSettingSet
            {
                [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(SettingSetService), null, "Delete", new Type[] { typeof(ForumSettingSet) }); }    
            }
            
            /// <summary>
            /// Example: GetByIdInt32 = (svc, id) =&gt; null makes GetById(int) return null for any
            /// id.
            /// </summary>
            public static MolesDelegates.Func<SettingSetService, Int32, ForumSettingSet> GetByIdInt32
            {
                [MoleMethod("GetById", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(SettingSetService), null, "GetById", new Type[] { typeof(Int32) }); }    
            }
            
            /// <summary>
            /// Only the two-argument GetById(int, bool) overload is affected. Calls to GetById(int)
            /// go through GetByIdInt32 instead.
            /// </summary>
            public static MolesDelegates.Func<SettingSetService, Int32, Boolean, ForumSettingSet> GetByIdInt32Boolean
            {
                [MoleMethod("GetById", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(SettingSetService), null, "GetById", new Type[] { typeof(Int32), typeof(Boolean) }); }    
            }
            
            /// <summary>
            /// The delegate takes the receiver, then the Int32 and String arguments in the same
            /// order as GetByName.
            /// </summary>
            public static MolesDelegates.Func<SettingSetService, Int32, String, ForumSettingSet> GetByNameInt32String
            {
                [MoleMethod("GetByName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(SettingSetService), null, "GetByName", new Type[] { typeof(Int32), typeof(String) }); }    
            }
            
            public static MolesDelegates.Func<SettingSetService, Int32, List<ForumSettingSet>> GetListInt32
            {
                [MoleMethod("GetList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(SettingSetService), null, "GetList", new Type[] { typeof(Int32) }); }    
            }
            
            public static MolesDelegates.Action<SettingSetService, ForumSettingSet> UpdateForumSettingSet
            {
                [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set { MoleRuntime.SetMolePublicInstance(value, typeof(SettingSetService), null, "Update", new Type[] { typeof(ForumSettingSet) }); }    
            }
            
            /// <summary>
            /// Matches the non-public _GetById through SetMoleNonPublicInstance, with null as the
            /// target so it applies to the type.
            /// </summary>
            public static MolesDelegates.Func<SettingSetService, Int32, ForumSettingSet> _GetByIdInt32
            {
                [MoleMethod("_GetById", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set { MoleRuntime.SetMoleNonPublicInstance(value, typeof(SettingSetService), null, "_GetById", new Type[] { typeof(Int32) }); }    
            }
        }
    }
}
