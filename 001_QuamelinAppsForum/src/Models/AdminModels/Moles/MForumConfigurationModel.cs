using System;
using System.Runtime.CompilerServices;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Apps.Forum.Models.AdminModels;
namespace Quamelin.Apps.Forum.Models.AdminModels.Moles {
    /// <summary>
    ///Stub type of Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel
    ///</summary>
    [MoleClass(typeof(ForumConfigurationModel))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Mole = ForumConfigurationModel")]
    public  class MForumConfigurationModel : MoleBase<ForumConfigurationModel>
    {
        #region Constructors
        /// <summary>
        /// Initializes a new instance of the <see cref="MForumConfigurationModel"/> class.
        /// </summary>
        public MForumConfigurationModel()
        {
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="MForumConfigurationModel"/> class.
        /// </summary>
        /// <param name="instance">
        /// The instance of <see cref="T:Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel"/> running in isolation.
        ///             </param>
        /// <remarks>
        /// To use isolation, the code under test must be instrumented by Moles.
        ///             </remarks>
        public MForumConfigurationModel(ForumConfigurationModel instance)
            : base(instance)
        {
        }
        #endregion
        #region Constructor Stubs
        /// <summary>
        ///Mole Factory for type ForumConfigurationModel.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ForumConfigurationModel> Constructor
        {
            // The MoleMethod attribute names the member this setter detours, here the public
            // instance constructor, so the runtime can resolve the target by name and binding
            // flags.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Passing null as the instance registers the delegate for every construction of
                // ForumConfigurationModel rather than for one object. The delegate receives the
                // object being built, so a test can set fields on it; the real constructor body is
                // replaced and does not run.
                MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, ".ctor");
            }
        }
        #endregion
        #region Property Stubs
        /// <summary>
        ///Specifies the action of MoleField Description on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DescriptionGet
        {
            [MoleMethod("get_Description", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry turns the caller's no-argument Func<string> into a
                // Func<ForumConfigurationModel, string>, the shape the runtime expects for an
                // instance getter. The detour is keyed to this.Instance, so only that one object
                // sees the replacement and other instances keep their own behavior.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.String>(), typeof(ForumConfigurationModel), this.Instance, "get_Description");
            }
        }
        /// <summary>
        ///Specifies the action of MoleField Description on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DescriptionSetString
        {
            [MoleMethod("set_Description", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The trailing typeof(string) names the setter's parameter type so the runtime can
                // match the exact set_Description signature. Getters pass no parameter types
                // because they take no arguments beyond the instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.String>(), typeof(ForumConfigurationModel), this.Instance, "set_Description", typeof(string));
            }
        }
        /// <summary>
        ///Specifies the action of MoleField Enabled on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> EnabledGet
        {
            [MoleMethod("get_Enabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Same pattern as the Description getter: the Func<bool> is curried onto
                // this.Instance, so only this object's Enabled getter is replaced.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.Boolean>(), typeof(ForumConfigurationModel), this.Instance, "get_Enabled");
            }
        }
        /// <summary>
        ///Specifies the action of MoleField Enabled on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> EnabledSetBoolean
        {
            [MoleMethod("set_Enabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(bool) identifies the set_Enabled overload by its parameter type; if the
                // property's type changed, this registration would no longer match the real
                // setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.Boolean>(), typeof(ForumConfigurationModel), this.Instance, "set_Enabled", typeof(bool));
            }
        }
        /// <summary>
        ///Specifies the action of MoleField Name on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet
        {
            [MoleMethod("get_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.String>(), typeof(ForumConfigurationModel), this.Instance, "get_Name");
            }
        }
        /// <summary>
        ///Specifies the action of MoleField Name on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString
        {
            [MoleMethod("set_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.String>(), typeof(ForumConfigurationModel), this.Instance, "set_Name", typeof(string));
            }
        }
        /// <summary>
        ///Specifies the action of MoleField PermissionSetId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PermissionSetIdGet
        {
            [MoleMethod("get_PermissionSetId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.Int32>(), typeof(ForumConfigurationModel), this.Instance, "get_PermissionSetId");
            }
        }
        /// <summary>
        ///Specifies the action of MoleField PermissionSetId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PermissionSetIdSetInt32
        {
            [MoleMethod("set_PermissionSetId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The int parameter type must match the real PermissionSetId setter's signature
                // for the detour to bind. The same rule holds for the SettingSetId and SiteId
                // setters below.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.Int32>(), typeof(ForumConfigurationModel), this.Instance, "set_PermissionSetId", typeof(int));
            }
        }
        /// <summary>
        ///Specifies the action of MoleField SettingSetId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SettingSetIdGet
        {
            [MoleMethod("get_SettingSetId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.Int32>(), typeof(ForumConfigurationModel), this.Instance, "get_SettingSetId");
            }
        }
        /// <summary>
        ///Specifies the action of MoleField SettingSetId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SettingSetIdSetInt32
        {
            [MoleMethod("set_SettingSetId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.Int32>(), typeof(ForumConfigurationModel), this.Instance, "set_SettingSetId", typeof(int));
            }
        }
        /// <summary>
        ///Specifies the action of MoleField SiteId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SiteIdGet
        {
            [MoleMethod("get_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.Int32>(), typeof(ForumConfigurationModel), this.Instance, "get_SiteId");
            }
        }
        /// <summary>
        ///Specifies the action of MoleField SiteId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SiteIdSetInt32
        {
            [MoleMethod("set_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ForumConfigurationModel, global::System.Int32>(), typeof(ForumConfigurationModel), this.Instance, "set_SiteId", typeof(int));
            }
        }
        #endregion
        #region Behavior
        /// <summary>
        /// Specify the behavior the stub to use.              
        ///         </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes unstubbed members fall through to the real
            // ForumConfigurationModel code, so only the members a test replaces are detoured.
            MForumConfigurationModel.Behavior = MoleBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Specify the behavior the isolation stubs and others have to use.
        ///         </summary>
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any unstubbed member throw when called, which exposes calls a
            // test did not expect and did not stub.
            MForumConfigurationModel.Behavior = MoleBehaviors.NotImplemented;
        }
        /// <summary>
        /// Gets or sets the behavior the isolation stubs and others have to use.
        ///         </summary>
        /// <value>
        /// The behavior the stubs and others have to use.
        ///         </value>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // Behavior is attached to the type, not to one mole, so it governs every
                // ForumConfigurationModel member that has no explicit stub, across all instances.
                // There is no getter, so a test cannot read back the behavior it set.
                MoleBehaviors.AttachToType(typeof(ForumConfigurationModel), value);
            }
        }
        #endregion
        #region All Instances
        /// <summary>
        /// Stub definition for all instances of Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel
        ///</summary>
        public static class AllInstances
        {
            #region Property Stubs
            /// <summary>
            ///Specifies the action of MoleField Description on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ForumConfigurationModel, global::System.String> DescriptionGet
            {
                [MoleMethod("get_Description", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Unlike the per-instance stubs, these delegates already take the
                    // ForumConfigurationModel as their first argument, so no UnCurry is needed and
                    // the instance slot is null. A per-instance stub set on a particular object is
                    // keyed separately from this type-wide one.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "get_Description");
                }
            }
            /// <summary>
            ///Specifies the action of MoleField Description on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ForumConfigurationModel, global::System.String> DescriptionSetString
            {
                [MoleMethod("set_Description", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Every instance's Description setter is replaced, and the delegate receives
                    // both the target object and the incoming string, so the real backing value is
                    // not written unless the delegate does so itself.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "set_Description", typeof(string));
                }
            }
            /// <summary>
            ///Specifies the action of MoleField Enabled on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ForumConfigurationModel, global::System.Boolean> EnabledGet
            {
                [MoleMethod("get_Enabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "get_Enabled");
                }
            }
            /// <summary>
            ///Specifies the action of MoleField Enabled on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ForumConfigurationModel, global::System.Boolean> EnabledSetBoolean
            {
                [MoleMethod("set_Enabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide replacement of set_Enabled; typeof(bool) must match the setter's
                    // parameter type for the registration to bind.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "set_Enabled", typeof(bool));
                }
            }
            /// <summary>
            ///Specifies the action of MoleField Name on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ForumConfigurationModel, global::System.String> NameGet
            {
                [MoleMethod("get_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "get_Name");
                }
            }
            /// <summary>
            ///Specifies the action of MoleField Name on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ForumConfigurationModel, global::System.String> NameSetString
            {
                [MoleMethod("set_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "set_Name", typeof(string));
                }
            }
            /// <summary>
            ///Specifies the action of MoleField PermissionSetId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ForumConfigurationModel, global::System.Int32> PermissionSetIdGet
            {
                [MoleMethod("get_PermissionSetId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide PermissionSetId getter. The delegate receives the queried
                    // instance, so one stub can still return different numbers per object.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "get_PermissionSetId");
                }
            }
            /// <summary>
            ///Specifies the action of MoleField PermissionSetId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ForumConfigurationModel, global::System.Int32> PermissionSetIdSetInt32
            {
                [MoleMethod("set_PermissionSetId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "set_PermissionSetId", typeof(int));
                }
            }
            /// <summary>
            ///Specifies the action of MoleField SettingSetId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ForumConfigurationModel, global::System.Int32> SettingSetIdGet
            {
                [MoleMethod("get_SettingSetId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "get_SettingSetId");
                }
            }
            /// <summary>
            ///Specifies the action of MoleField SettingSetId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ForumConfigurationModel, global::System.Int32> SettingSetIdSetInt32
            {
                [MoleMethod("set_SettingSetId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "set_SettingSetId", typeof(int));
                }
            }
            /// <summary>
            ///Specifies the action of MoleField SiteId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ForumConfigurationModel, global::System.Int32> SiteIdGet
            {
                [MoleMethod("get_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide SiteId getter, applied to existing and future instances alike
                    // because the instance slot is null.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "get_SiteId");
                }
            }
            /// <summary>
            ///Specifies the action of MoleField SiteId on instances of type global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ForumConfigurationModel, global::System.Int32> SiteIdSetInt32
            {
                [MoleMethod("set_SiteId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // typeof(int) selects set_SiteId by its parameter type, matching the
                    // per-instance registration above it.
                    MoleRuntime.SetMolePublicInstance((global::System.Delegate)value, typeof(ForumConfigurationModel), null, "set_SiteId", typeof(int));
                }
            }
            #endregion

        }
        #endregion

    }
}
