namespace Quamelin.Web.Admin.Models.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using Quamelin.Web.Admin.Models;
    
    /// <summary>Moles type for <see cref = "Quamelin.Web.Admin.Models.FriendshipModel" /></summary>
    [MoleClass(typeof(FriendshipModel))]
    [DebuggerDisplay("Mole = FriendshipModel")]
    [DebuggerNonUserCode]
    public class MFriendshipModel : MoleBase<FriendshipModel> {
        /// <summary>Initialize a new instance of Quamelin.Web.Admin.Models.Moles.MFriendshipModel.</summary>
        public MFriendshipModel() { }
        
        /// <summary>Initialize a new instance of Quamelin.Web.Admin.Models.Moles.MFriendshipModel.</summary>
        public MFriendshipModel(FriendshipModel instance) : base(instance) { }
        /// <summary>Indicates how to behave when MFriendshipModel is called.</summary>
        public static IMoleBehavior Behavior { set { MoleBehaviors.AttachToType(typeof(FriendshipModel), value); } }
        /// <summary>Indicates how to behave when MFriendshipModel is called and no explicit behavior or delegate is declared.</summary>
        public static void BehaveAsCurrent() {
            // Behavior attaches to the FriendshipModel type as a whole, so this affects every
            // instance, not only the one wrapped by this mole. With the current proxy, any getter,
            // setter or constructor that has no delegate declared here or in AllInstances runs the
            // real FriendshipModel code. Use this when a test replaces only a few properties and
            // relies on the rest keeping their normal values.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Indicates how to behave when MFriendshipModel is called and no explicit behavior or delegate is declared.</summary>
        public static void BehaveAsNotImplemented() {
            // The not-implemented behavior makes any FriendshipModel member without a declared
            // delegate throw instead of running the real code. This makes a test fail loudly when
            // it reaches a property it did not stub. Because Behavior is write-only and type-wide,
            // a later call to either method replaces this setting for all instances.
            Behavior = MoleBehaviors.NotImplemented;
        }
        /// <summary>Declares the Func&lt;String&gt; to use when FriendshipModel's AcceptedByIpAddress_Get Method is called (with no parameters).</summary>
        public Func<string> AcceptedByIpAddressGet { [MoleMethod("get_AcceptedByIpAddress", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, string>(), typeof(FriendshipModel), Instance, "get_AcceptedByIpAddress"); } }
        /// <summary>Declares the Action&lt;String&gt; to use when FriendshipModel's AcceptedByIpAddress_Set Method is called (with parameter value System.String).</summary>
        public Action<string> AcceptedByIpAddressSetString { [MoleMethod("set_AcceptedByIpAddress", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.String>(), typeof(FriendshipModel), Instance, "set_AcceptedByIpAddress", typeof(System.String)); } }
        /// <summary>Declares the Func&lt;Boolean&gt; to use when FriendshipModel's Accepted_Get Method is called (with no parameters).</summary>
        public Func<bool> AcceptedGet { [MoleMethod("get_Accepted", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.Boolean>(), typeof(FriendshipModel), Instance, "get_Accepted"); } }
        /// <summary>Declares the Func&lt;System.Nullable&lt;DateTime&gt;&gt; to use when FriendshipModel's AcceptedOnDate_Get Method is called (with no parameters).</summary>
        public Func<System.Nullable<System.DateTime>> AcceptedOnDateGet { [MoleMethod("get_AcceptedOnDate", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.Nullable<System.DateTime>>(), typeof(FriendshipModel), Instance, "get_AcceptedOnDate"); } }
        /// <summary>Declares the Action&lt;System.Nullable&lt;DateTime&gt;&gt; to use when FriendshipModel's AcceptedOnDate_Set Method is called (with parameter value System.Nullable`1[System.DateTime]).</summary>
        public Action<System.Nullable<System.DateTime>> AcceptedOnDateSetNullableOfDateTime { [MoleMethod("set_AcceptedOnDate", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.Nullable<System.DateTime>>(), typeof(FriendshipModel), Instance, "set_AcceptedOnDate", typeof(System.Nullable<System.DateTime>)); } }
        /// <summary>Declares the Action&lt;Boolean&gt; to use when FriendshipModel's Accepted_Set Method is called (with parameter value System.Boolean).</summary>
        public Action<bool> AcceptedSetBoolean { [MoleMethod("set_Accepted", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.Boolean>(), typeof(FriendshipModel), Instance, "set_Accepted", typeof(System.Boolean)); } }
        /// <summary>Declares the Action&lt;FriendshipModel&gt; to use when FriendshipModel's Constructor is called.</summary>
        public static Action<FriendshipModel> Constructor { [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, ".ctor"); } }
        /// <summary>Declares the Func&lt;String&gt; to use when FriendshipModel's CreatedByIpAddress_Get Method is called (with no parameters).</summary>
        public Func<string> CreatedByIpAddressGet { [MoleMethod("get_CreatedByIpAddress", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, string>(), typeof(FriendshipModel), Instance, "get_CreatedByIpAddress"); } }
        /// <summary>Declares the Action&lt;String&gt; to use when FriendshipModel's CreatedByIpAddress_Set Method is called (with parameter value System.String).</summary>
        public Action<string> CreatedByIpAddressSetString { [MoleMethod("set_CreatedByIpAddress", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.String>(), typeof(FriendshipModel), Instance, "set_CreatedByIpAddress", typeof(System.String)); } }
        /// <summary>Declares the Func&lt;Int32&gt; to use when FriendshipModel's CreatedByUserId_Get Method is called (with no parameters).</summary>
        public Func<int> CreatedByUserIdGet { [MoleMethod("get_CreatedByUserId", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, int>(), typeof(FriendshipModel), Instance, "get_CreatedByUserId"); } }
        /// <summary>Declares the Action&lt;Int32&gt; to use when FriendshipModel's CreatedByUserId_Set Method is called (with parameter value System.Int32).</summary>
        public Action<int> CreatedByUserIdSetInt32 { [MoleMethod("set_CreatedByUserId", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.Int32>(), typeof(FriendshipModel), Instance, "set_CreatedByUserId", typeof(System.Int32)); } }
        /// <summary>Declares the Func&lt;DateTime&gt; to use when FriendshipModel's CreatedOnDate_Get Method is called (with no parameters).</summary>
        public Func<System.DateTime> CreatedOnDateGet { [MoleMethod("get_CreatedOnDate", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.DateTime>(), typeof(FriendshipModel), Instance, "get_CreatedOnDate"); } }
        /// <summary>Declares the Action&lt;DateTime&gt; to use when FriendshipModel's CreatedOnDate_Set Method is called (with parameter value System.DateTime).</summary>
        public Action<System.DateTime> CreatedOnDateSetDateTime { [MoleMethod("set_CreatedOnDate", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.DateTime>(), typeof(FriendshipModel), Instance, "set_CreatedOnDate", typeof(System.DateTime)); } }
        /// <summary>Declares the Func&lt;Int32&gt; to use when FriendshipModel's ReceivedByUserId_Get Method is called (with no parameters).</summary>
        public Func<int> ReceivedByUserIdGet { [MoleMethod("get_ReceivedByUserId", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, int>(), typeof(FriendshipModel), Instance, "get_ReceivedByUserId"); } }
        /// <summary>Declares the Action&lt;Int32&gt; to use when FriendshipModel's ReceivedByUserId_Set Method is called (with parameter value System.Int32).</summary>
        public Action<int> ReceivedByUserIdSetInt32 { [MoleMethod("set_ReceivedByUserId", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<FriendshipModel, System.Int32>(), typeof(FriendshipModel), Instance, "set_ReceivedByUserId", typeof(System.Int32)); } }
        /// <summary>Defines a set of delegate types to use Moles with existing instances of FriendshipModel.</summary>
        public static class AllInstances {
            /// <summary>Declares the Func&lt;FriendshipModel, System.String&gt; to use when FriendshipModel's AcceptedByIpAddress_Get Method is called on any instance (with no parameters).</summary>
            public static Func<FriendshipModel, string> AcceptedByIpAddressGet { [MoleMethod("get_AcceptedByIpAddress", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "get_AcceptedByIpAddress"); } }
            /// <summary>Declares the Action&lt;FriendshipModel, System.String&gt; to use when FriendshipModel's AcceptedByIpAddress_Set Method is called on any instance (with parameter value System.String).</summary>
            public static Action<FriendshipModel, string> AcceptedByIpAddressSetString { [MoleMethod("set_AcceptedByIpAddress", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "set_AcceptedByIpAddress", typeof(System.String)); } }
            /// <summary>Declares the Func&lt;FriendshipModel, System.Boolean&gt; to use when FriendshipModel's Accepted_Get Method is called on any instance (with no parameters).</summary>
            public static Func<FriendshipModel, bool> AcceptedGet { [MoleMethod("get_Accepted", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "get_Accepted"); } }
            /// <summary>Declares the Func&lt;FriendshipModel, System.Nullable&lt;DateTime&gt;&gt; to use when FriendshipModel's AcceptedOnDate_Get Method is called on any instance (with no parameters).</summary>
            public static Func<FriendshipModel, System.Nullable<System.DateTime>> AcceptedOnDateGet { [MoleMethod("get_AcceptedOnDate", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "get_AcceptedOnDate"); } }
            /// <summary>Declares the Action&lt;FriendshipModel, System.Nullable&lt;DateTime&gt;&gt; to use when FriendshipModel's AcceptedOnDate_Set Method is called on any instance (with parameter value System.Nullable`1[System.DateTime]).</summary>
            public static Action<FriendshipModel, System.Nullable<System.DateTime>> AcceptedOnDateSetNullableOfDateTime { [MoleMethod("set_AcceptedOnDate", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "set_AcceptedOnDate", typeof(System.Nullable<System.DateTime>)); } }
            /// <summary>Declares the Action&lt;FriendshipModel, System.Boolean&gt; to use when FriendshipModel's Accepted_Set Method is called on any instance (with parameter value System.Boolean).</summary>
            public static Action<FriendshipModel, bool> AcceptedSetBoolean { [MoleMethod("set_Accepted", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "set_Accepted", typeof(System.Boolean)); } }
            /// <summary>Declares the Func&lt;FriendshipModel, System.String&gt; to use when FriendshipModel's CreatedByIpAddress_Get Method is called on any instance (with no parameters).</summary>
            public static Func<FriendshipModel, string> CreatedByIpAddressGet { [MoleMethod("get_CreatedByIpAddress", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "get_CreatedByIpAddress"); } }
            /// <summary>Declares the Action&lt;FriendshipModel, System.String&gt; to use when FriendshipModel's CreatedByIpAddress_Set Method is called on any instance (with parameter value System.String).</summary>
            public static Action<FriendshipModel, string> CreatedByIpAddressSetString { [MoleMethod("set_CreatedByIpAddress", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "set_CreatedByIpAddress", typeof(System.String)); } }
            /// <summary>Declares the Func&lt;FriendshipModel, System.Int32&gt; to use when FriendshipModel's CreatedByUserId_Get Method is called on any instance (with no parameters).</summary>
            public static Func<FriendshipModel, int> CreatedByUserIdGet { [MoleMethod("get_CreatedByUserId", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "get_CreatedByUserId"); } }
            /// <summary>Declares the Action&lt;FriendshipModel, System.Int32&gt; to use when FriendshipModel's CreatedByUserId_Set Method is called on any instance (with parameter value System.Int32).</summary>
            public static Action<FriendshipModel, int> CreatedByUserIdSetInt32 { [MoleMethod("set_CreatedByUserId", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "set_CreatedByUserId", typeof(System.Int32)); } }
            /// <summary>Declares the Func&lt;FriendshipModel, System.DateTime&gt; to use when FriendshipModel's CreatedOnDate_Get Method is called on any instance (with no parameters).</summary>
            public static Func<FriendshipModel, System.DateTime> CreatedOnDateGet { [MoleMethod("get_CreatedOnDate", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "get_CreatedOnDate"); } }
            /// <summary>Declares the Action&lt;FriendshipModel, System.DateTime&gt; to use when FriendshipModel's CreatedOnDate_Set Method is called on any instance (with parameter value System.DateTime).</summary>
            public static Action<FriendshipModel, System.DateTime> CreatedOnDateSetDateTime { [MoleMethod("set_CreatedOnDate", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "set_CreatedOnDate", typeof(System.DateTime)); } }
            /// <summary>Declares the Func&lt;FriendshipModel, System.Int32&gt; to use when FriendshipModel's ReceivedByUserId_Get Method is called on any instance (with no parameters).</summary>
            public static Func<FriendshipModel, int> ReceivedByUserIdGet { [MoleMethod("get_ReceivedByUserId", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "get_ReceivedByUserId"); } }
            /// <summary>Declares the Action&lt;FriendshipModel, System.Int32&gt; to use when FriendshipModel's ReceivedByUserId_Set Method is called on any instance (with parameter value System.Int32).</summary>
            public static Action<FriendshipModel, int> ReceivedByUserIdSetInt32 { [MoleMethod("set_ReceivedByUserId", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(FriendshipModel), null, "set_ReceivedByUserId", typeof(System.Int32)); } }
        }
    }
}
