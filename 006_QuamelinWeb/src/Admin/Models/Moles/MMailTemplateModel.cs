using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework.MolesDelegates;
using System.Collections.Generic;
using System.Diagnostics;
using String = System.String;
using Int32 = System.Int32;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Contains instrumentation code for the type MailTemplateModel.
    /// </summary>
    [MoleClass(typeof(MailTemplateModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = MailTemplateModel")]
    public class MMailTemplateModel : MoleBase<MailTemplateModel>
    {
        /// <summary>
        /// Empty default constructor.
        /// </summary>
        public MMailTemplateModel()
        {
        }
        /// <summary>
        /// Moled instance constructor.
        /// </summary>
        public MMailTemplateModel(MailTemplateModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Sets the mole behavior as the current behavior of all the type instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
          // Attaches the framework's current-proxy behavior to the whole type in a single call, so
          // a test does not have to assign every AllInstances delegate one by one. Call it before
          // the code under test touches any MailTemplateModel, because the type-wide behavior has
          // effect only from the moment it is attached. Delegates set afterwards on a specific
          // mole still take their place for the members they cover.
          Behavior = MoleBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Sets the delegate that are not set to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
          // Attaches the not-implemented behavior to the whole type, so a MailTemplateModel member
          // that no delegate covers fails instead of running silently. This makes a test show
          // every getter, setter or constructor the code under test reaches but the test never
          // arranged. The behavior covers every instance of the type, so the test must give a
          // delegate for each member the code under test is expected to use.
          Behavior = MoleBehaviors.NotImplemented;
        }
        /// <summary>
        /// Applies the behavior to the mole
        /// </summary>
        public static IMoleBehavior Behavior
        {
          // This property is write-only and has no getter, so a test cannot read back and later
          // restore the behavior it replaced. Each assignment goes straight to AttachToType, and
          // assigning again replaces what was attached before.
          set
          {
            // The behavior is attached to the MailTemplateModel type itself rather than to one
            // moled instance, so it reaches every instance of the type, including instances the
            // code under test creates on its own. A test that needs one object to act differently
            // from the rest should set the instance delegates on a mole built with the instance
            // constructor, not change this type-wide behavior.
            MoleBehaviors.AttachToType(typeof(MailTemplateModel), value);
          }
        }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property BodyHtml.
        /// </summary>
        public Func<String> BodyHtmlGet { [MoleMethod("get_BodyHtml", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_BodyHtml"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property BodyHtml.
        /// </summary>
        public Action<String> BodyHtmlSetString { [MoleMethod("set_BodyHtml", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_BodyHtml", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property BodyPlain.
        /// </summary>
        public Func<String> BodyPlainGet { [MoleMethod("get_BodyPlain", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_BodyPlain"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property BodyPlain.
        /// </summary>
        public Action<String> BodyPlainSetString { [MoleMethod("set_BodyPlain", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_BodyPlain", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel}"/> setter of the constructor ().
        /// </summary>
        public static Action<MailTemplateModel> Constructor { [MoleMethod(".ctor", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, ".ctor"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property Description.
        /// </summary>
        public Func<String> DescriptionGet { [MoleMethod("get_Description", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_Description"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property Description.
        /// </summary>
        public Action<String> DescriptionSetString { [MoleMethod("set_Description", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_Description", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{List{LocalizedMailTemplateModel}}"/> getter of the property LocalizedMailTemplateModels.
        /// </summary>
        public Func<List<LocalizedMailTemplateModel>> LocalizedMailTemplateModelsGet { [MoleMethod("get_LocalizedMailTemplateModels", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, List<LocalizedMailTemplateModel>>(), typeof(MailTemplateModel), this.Instance, "get_LocalizedMailTemplateModels"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{List{LocalizedMailTemplateModel}}"/> setter of the property LocalizedMailTemplateModels.
        /// </summary>
        public Action<List<LocalizedMailTemplateModel>> LocalizedMailTemplateModelsSetListOfLocalizedMailTemplateModel { [MoleMethod("set_LocalizedMailTemplateModels", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, List<LocalizedMailTemplateModel>>(), typeof(MailTemplateModel), this.Instance, "set_LocalizedMailTemplateModels", typeof(List<LocalizedMailTemplateModel>)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property LocalizedSubject.
        /// </summary>
        public Func<String> LocalizedSubjectGet { [MoleMethod("get_LocalizedSubject", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_LocalizedSubject"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property LocalizedSubject.
        /// </summary>
        public Action<String> LocalizedSubjectSetString { [MoleMethod("set_LocalizedSubject", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_LocalizedSubject", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Int32}"/> getter of the property MailTemplateTypeAppId.
        /// </summary>
        public Func<Int32> MailTemplateTypeAppIdGet { [MoleMethod("get_MailTemplateTypeAppId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, Int32>(), typeof(MailTemplateModel), this.Instance, "get_MailTemplateTypeAppId"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Int32}"/> setter of the property MailTemplateTypeAppId.
        /// </summary>
        public Action<Int32> MailTemplateTypeAppIdSetInt32 { [MoleMethod("set_MailTemplateTypeAppId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, Int32>(), typeof(MailTemplateModel), this.Instance, "set_MailTemplateTypeAppId", typeof(Int32)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property MailTemplateTypeDescription.
        /// </summary>
        public Func<String> MailTemplateTypeDescriptionGet { [MoleMethod("get_MailTemplateTypeDescription", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_MailTemplateTypeDescription"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property MailTemplateTypeDescription.
        /// </summary>
        public Action<String> MailTemplateTypeDescriptionSetString { [MoleMethod("set_MailTemplateTypeDescription", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_MailTemplateTypeDescription", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Int32}"/> getter of the property MailTemplateTypeId.
        /// </summary>
        public Func<Int32> MailTemplateTypeIdGet { [MoleMethod("get_MailTemplateTypeId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, Int32>(), typeof(MailTemplateModel), this.Instance, "get_MailTemplateTypeId"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Int32}"/> setter of the property MailTemplateTypeId.
        /// </summary>
        public Action<Int32> MailTemplateTypeIdSetInt32 { [MoleMethod("set_MailTemplateTypeId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, Int32>(), typeof(MailTemplateModel), this.Instance, "set_MailTemplateTypeId", typeof(Int32)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property MailTemplateTypeName.
        /// </summary>
        public Func<String> MailTemplateTypeNameGet { [MoleMethod("get_MailTemplateTypeName", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_MailTemplateTypeName"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property MailTemplateTypeName.
        /// </summary>
        public Action<String> MailTemplateTypeNameSetString { [MoleMethod("set_MailTemplateTypeName", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_MailTemplateTypeName", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property MailTemplateTypeTokenAction.
        /// </summary>
        public Func<String> MailTemplateTypeTokenActionGet { [MoleMethod("get_MailTemplateTypeTokenAction", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_MailTemplateTypeTokenAction"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property MailTemplateTypeTokenAction.
        /// </summary>
        public Action<String> MailTemplateTypeTokenActionSetString { [MoleMethod("set_MailTemplateTypeTokenAction", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_MailTemplateTypeTokenAction", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property MailTemplateTypeTokenController.
        /// </summary>
        public Func<String> MailTemplateTypeTokenControllerGet { [MoleMethod("get_MailTemplateTypeTokenController", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_MailTemplateTypeTokenController"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property MailTemplateTypeTokenController.
        /// </summary>
        public Action<String> MailTemplateTypeTokenControllerSetString { [MoleMethod("set_MailTemplateTypeTokenController", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_MailTemplateTypeTokenController", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property Name.
        /// </summary>
        public Func<String> NameGet { [MoleMethod("get_Name", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_Name"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property Name.
        /// </summary>
        public Action<String> NameSetString { [MoleMethod("set_Name", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_Name", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Int32}"/> getter of the property SiteId.
        /// </summary>
        public Func<Int32> SiteIdGet { [MoleMethod("get_SiteId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, Int32>(), typeof(MailTemplateModel), this.Instance, "get_SiteId"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Int32}"/> setter of the property SiteId.
        /// </summary>
        public Action<Int32> SiteIdSetInt32 { [MoleMethod("set_SiteId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, Int32>(), typeof(MailTemplateModel), this.Instance, "set_SiteId", typeof(Int32)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property Subject.
        /// </summary>
        public Func<String> SubjectGet { [MoleMethod("get_Subject", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_Subject"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property Subject.
        /// </summary>
        public Action<String> SubjectSetString { [MoleMethod("set_Subject", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_Subject", typeof(String)); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{String}"/> getter of the property TokenPath.
        /// </summary>
        public Func<String> TokenPathGet { [MoleMethod("get_TokenPath", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "get_TokenPath"); } }

        /// <summary>
        /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{String}"/> setter of the property TokenPath.
        /// </summary>
        public Action<String> TokenPathSetString { [MoleMethod("set_TokenPath", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateModel, String>(), typeof(MailTemplateModel), this.Instance, "set_TokenPath", typeof(String)); } }

        #region For all instances

        /// <summary>
        /// Contains static members that can be used for all instances.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property BodyHtml.
            /// </summary>
            public static Func<MailTemplateModel, String> BodyHtmlGet{[MoleMethod("get_BodyHtml", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_BodyHtml");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property BodyHtml.
            /// </summary>
            public static Action<MailTemplateModel, String> BodyHtmlSetString{[MoleMethod("set_BodyHtml", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_BodyHtml", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property BodyPlain.
            /// </summary>
            public static Func<MailTemplateModel, String> BodyPlainGet{[MoleMethod("get_BodyPlain", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_BodyPlain");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property BodyPlain.
            /// </summary>
            public static Action<MailTemplateModel, String> BodyPlainSetString{[MoleMethod("set_BodyPlain", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_BodyPlain", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property Description.
            /// </summary>
            public static Func<MailTemplateModel, String> DescriptionGet{[MoleMethod("get_Description", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_Description");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property Description.
            /// </summary>
            public static Action<MailTemplateModel, String> DescriptionSetString{[MoleMethod("set_Description", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_Description", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,List{LocalizedMailTemplateModel}}"/> getter of the property LocalizedMailTemplateModels.
            /// </summary>
            public static Func<MailTemplateModel, List<LocalizedMailTemplateModel>> LocalizedMailTemplateModelsGet{[MoleMethod("get_LocalizedMailTemplateModels", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_LocalizedMailTemplateModels");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,List{LocalizedMailTemplateModel}}"/> setter of the property LocalizedMailTemplateModels.
            /// </summary>
            public static Action<MailTemplateModel, List<LocalizedMailTemplateModel>> LocalizedMailTemplateModelsSetListOfLocalizedMailTemplateModel{[MoleMethod("set_LocalizedMailTemplateModels", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_LocalizedMailTemplateModels", typeof(List<LocalizedMailTemplateModel>));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property LocalizedSubject.
            /// </summary>
            public static Func<MailTemplateModel, String> LocalizedSubjectGet{[MoleMethod("get_LocalizedSubject", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_LocalizedSubject");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property LocalizedSubject.
            /// </summary>
            public static Action<MailTemplateModel, String> LocalizedSubjectSetString{[MoleMethod("set_LocalizedSubject", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_LocalizedSubject", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,Int32}"/> getter of the property MailTemplateTypeAppId.
            /// </summary>
            public static Func<MailTemplateModel, Int32> MailTemplateTypeAppIdGet{[MoleMethod("get_MailTemplateTypeAppId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_MailTemplateTypeAppId");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,Int32}"/> setter of the property MailTemplateTypeAppId.
            /// </summary>
            public static Action<MailTemplateModel, Int32> MailTemplateTypeAppIdSetInt32{[MoleMethod("set_MailTemplateTypeAppId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_MailTemplateTypeAppId", typeof(Int32));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property MailTemplateTypeDescription.
            /// </summary>
            public static Func<MailTemplateModel, String> MailTemplateTypeDescriptionGet{[MoleMethod("get_MailTemplateTypeDescription", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_MailTemplateTypeDescription");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property MailTemplateTypeDescription.
            /// </summary>
            public static Action<MailTemplateModel, String> MailTemplateTypeDescriptionSetString{[MoleMethod("set_MailTemplateTypeDescription", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_MailTemplateTypeDescription", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,Int32}"/> getter of the property MailTemplateTypeId.
            /// </summary>
            public static Func<MailTemplateModel, Int32> MailTemplateTypeIdGet{[MoleMethod("get_MailTemplateTypeId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_MailTemplateTypeId");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,Int32}"/> setter of the property MailTemplateTypeId.
            /// </summary>
            public static Action<MailTemplateModel, Int32> MailTemplateTypeIdSetInt32{[MoleMethod("set_MailTemplateTypeId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_MailTemplateTypeId", typeof(Int32));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property MailTemplateTypeName.
            /// </summary>
            public static Func<MailTemplateModel, String> MailTemplateTypeNameGet{[MoleMethod("get_MailTemplateTypeName", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_MailTemplateTypeName");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property MailTemplateTypeName.
            /// </summary>
            public static Action<MailTemplateModel, String> MailTemplateTypeNameSetString{[MoleMethod("set_MailTemplateTypeName", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_MailTemplateTypeName", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property MailTemplateTypeTokenAction.
            /// </summary>
            public static Func<MailTemplateModel, String> MailTemplateTypeTokenActionGet{[MoleMethod("get_MailTemplateTypeTokenAction", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_MailTemplateTypeTokenAction");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property MailTemplateTypeTokenAction.
            /// </summary>
            public static Action<MailTemplateModel, String> MailTemplateTypeTokenActionSetString{[MoleMethod("set_MailTemplateTypeTokenAction", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_MailTemplateTypeTokenAction", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property MailTemplateTypeTokenController.
            /// </summary>
            public static Func<MailTemplateModel, String> MailTemplateTypeTokenControllerGet{[MoleMethod("get_MailTemplateTypeTokenController", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_MailTemplateTypeTokenController");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property MailTemplateTypeTokenController.
            /// </summary>
            public static Action<MailTemplateModel, String> MailTemplateTypeTokenControllerSetString{[MoleMethod("set_MailTemplateTypeTokenController", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_MailTemplateTypeTokenController", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property Name.
            /// </summary>
            public static Func<MailTemplateModel, String> NameGet{[MoleMethod("get_Name", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_Name");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property Name.
            /// </summary>
            public static Action<MailTemplateModel, String> NameSetString{[MoleMethod("set_Name", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_Name", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,Int32}"/> getter of the property SiteId.
            /// </summary>
            public static Func<MailTemplateModel, Int32> SiteIdGet{[MoleMethod("get_SiteId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_SiteId");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,Int32}"/> setter of the property SiteId.
            /// </summary>
            public static Action<MailTemplateModel, Int32> SiteIdSetInt32{[MoleMethod("set_SiteId", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_SiteId", typeof(Int32));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property Subject.
            /// </summary>
            public static Func<MailTemplateModel, String> SubjectGet{[MoleMethod("get_Subject", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_Subject");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property Subject.
            /// </summary>
            public static Action<MailTemplateModel, String> SubjectSetString{[MoleMethod("set_Subject", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_Subject", typeof(String));}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Func{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> getter of the property TokenPath.
            /// </summary>
            public static Func<MailTemplateModel, String> TokenPathGet{[MoleMethod("get_TokenPath", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "get_TokenPath");}}

            /// <summary>
            /// Gets or sets the <see cref="Microsoft.Moles.Framework.MolesDelegates.Action{Quamelin.Web.Admin.Models.Moles.MailTemplateModel,String}"/> setter of the property TokenPath.
            /// </summary>
            public static Action<MailTemplateModel, String> TokenPathSetString{[MoleMethod("set_TokenPath", MoleBindingFlags.Instance|MoleBindingFlags.Public)] set{MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateModel), null, "set_TokenPath", typeof(String));}}

        }

        #endregion
    }
}
