/*
 * Lets a test replace the behavior of LanguageModel's property getters and setters and its
 * constructor with delegates, either for one object or for every object of that type. Each
 * write-only property on MLanguageModel registers its delegate with
 * MoleRuntime.SetMolePublicInstance, passing this mole's Instance and the accessor name, so the
 * detour applies only to that object. For those per-object properties, UnCurry first turns a Func
 * such as Func<bool> into a Func<LanguageModel, bool>, because the runtime expects the target
 * object as the first argument. The nested AllInstances class takes delegates that already accept
 * the LanguageModel and registers them with a null instance, so they apply to every LanguageModel.
 * The static Constructor property is registered the same way. The static Behavior members set what
 * happens on calls to members that have no delegate of their own.
 */
using System.Diagnostics;
using System.Linq;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Microsoft.Moles.Framework.MolesDelegates;
namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Mole type of Quamelin.Web.Admin.Models.LanguageModel
    /// </summary>
    [MoleClass(typeof(LanguageModel))]
    [DebuggerDisplay("Mole = LanguageModel")]
    [DebuggerNonUserCodeAttribute]
    public class MLanguageModel : MoleBase<LanguageModel>
    {
        #region Constructors
        /// <summary>Initialize a new mole instance.</summary>
        public MLanguageModel() {}
        /// <summary>Initialize a mole instance for an existing object instance.</summary>
        /// <param name="instance">The object instance being moled</param>
        public MLanguageModel(LanguageModel instance) : base(instance) {}
        #endregion

        #region Property: Active, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<bool> ActiveGet
        { [MoleMethod("get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, bool>(), typeof(LanguageModel), Instance, "get_Active"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<bool> ActiveSetBoolean
        { [MoleMethod("set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, bool>(), typeof(LanguageModel), Instance, "set_Active", typeof(bool)); } }
        #endregion
        #region Special mole behavior attributes
        /// <summary>Stub behavior that invokes the current proxied implementation</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the static Behavior setter below, so it is attached to the
            // LanguageModel type as a whole and not to this mole's Instance. It therefore affects
            // every LanguageModel object, including ones created without a mole, for any member
            // that has no delegate registered. A member that does have a delegate, whether
            // registered per object or through AllInstances, is set up through
            // SetMolePublicInstance and not through this call.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        /// <summary>Stub behavior for all types deriving from LanguageModel, that calls NotImplementedException</summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same type-wide route as BehaveAsCurrent, through the Behavior setter to
            // MoleBehaviors.AttachToType, and differs only in the behavior object it passes. A
            // test can call it so that any LanguageModel member the test did not give a delegate
            // fails loudly instead of running its real body. Members that already have a delegate,
            // registered per object or through AllInstances, keep using it.
            Behavior = MoleBehaviors.NotImplemented;
        }
        /// <summary>Sets the default show type behavior for all methods</summary>
        public static IMoleBehavior Behavior
        {
            // The property has a setter only, so the behavior in force cannot be read back through
            // this class. The value goes straight to MoleBehaviors.AttachToType, keyed by
            // typeof(LanguageModel) alone. No instance is passed, unlike the per-object property
            // moles that pass Instance, so whatever is assigned here is the fallback for the whole
            // type. The two BehaveAs methods above are shorthand for assigning the two built-in
            // behaviors through this setter, and any other IMoleBehavior can be assigned directly.
            set { MoleBehaviors.AttachToType(typeof(LanguageModel), value); }
        }
        #endregion
        #region Constructors
        /// <summary>Default stub behavior shadowing the constructor</summary>
        public static Action<LanguageModel> Constructor
        { [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, ".ctor"); } }
        #endregion
        #region Property: CultureEnglishName, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<string> CultureEnglishNameGet
        { [MoleMethod("get_CultureEnglishName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "get_CultureEnglishName"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<string> CultureEnglishNameSetString
        { [MoleMethod("set_CultureEnglishName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "set_CultureEnglishName", typeof(string)); } }
        #endregion
        #region Property: CultureName, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<string> CultureNameGet
        { [MoleMethod("get_CultureName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "get_CultureName"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<string> CultureNameSetString
        { [MoleMethod("set_CultureName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "set_CultureName", typeof(string)); } }
        #endregion
        #region Property: CultureNativeName, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<string> CultureNativeNameGet
        { [MoleMethod("get_CultureNativeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "get_CultureNativeName"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<string> CultureNativeNameSetString
        { [MoleMethod("set_CultureNativeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "set_CultureNativeName", typeof(string)); } }
        #endregion
        #region Property: Flag, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<string> FlagGet
        { [MoleMethod("get_Flag", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "get_Flag"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<string> FlagSetString
        { [MoleMethod("set_Flag", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "set_Flag", typeof(string)); } }
        #endregion
        #region Property: Name, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<string> NameGet
        { [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "get_Name"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<string> NameSetString
        { [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "set_Name", typeof(string)); } }
        #endregion
        #region Property: SiteId, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<int> SiteIdGet
        { [MoleMethod("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, int>(), typeof(LanguageModel), Instance, "get_SiteId"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<int> SiteIdSetInt32
        { [MoleMethod("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, int>(), typeof(LanguageModel), Instance, "set_SiteId", typeof(int)); } }
        #endregion
        #region Property: SortOrder, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<int> SortOrderGet
        { [MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, int>(), typeof(LanguageModel), Instance, "get_SortOrder"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<int> SortOrderSetInt32
        { [MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, int>(), typeof(LanguageModel), Instance, "set_SortOrder", typeof(int)); } }
        #endregion
        #region Property: Url, mole for { get; set; }
        /// <summary>Default stub behavior shadowing getter</summary>
        public Func<string> UrlGet
        { [MoleMethod("get_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "get_Url"); } }
        /// <summary>Default stub behavior shadowing setter</summary>
        public Action<string> UrlSetString
        { [MoleMethod("set_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value.UnCurry<LanguageModel, string>(), typeof(LanguageModel), Instance, "set_Url", typeof(string)); } }
        #endregion
        /// <summary>Provide stubs for all instances of Quamelin.Web.Admin.Models.LanguageModel.</summary>
        public static class AllInstances
        {
            #region Property: Active, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, bool> ActiveGet
            { [MoleMethod("get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_Active"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, bool> ActiveSetBoolean
            { [MoleMethod("set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_Active", typeof(bool)); } }
            #endregion
            #region Property: CultureEnglishName, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, string> CultureEnglishNameGet
            { [MoleMethod("get_CultureEnglishName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_CultureEnglishName"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, string> CultureEnglishNameSetString
            { [MoleMethod("set_CultureEnglishName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_CultureEnglishName", typeof(string)); } }
            #endregion
            #region Property: CultureName, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, string> CultureNameGet
            { [MoleMethod("get_CultureName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_CultureName"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, string> CultureNameSetString
            { [MoleMethod("set_CultureName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_CultureName", typeof(string)); } }
            #endregion
            #region Property: CultureNativeName, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, string> CultureNativeNameGet
            { [MoleMethod("get_CultureNativeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_CultureNativeName"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, string> CultureNativeNameSetString
            { [MoleMethod("set_CultureNativeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_CultureNativeName", typeof(string)); } }
            #endregion
            #region Property: Flag, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, string> FlagGet
            { [MoleMethod("get_Flag", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_Flag"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, string> FlagSetString
            { [MoleMethod("set_Flag", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_Flag", typeof(string)); } }
            #endregion
            #region Property: Name, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, string> NameGet
            { [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_Name"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, string> NameSetString
            { [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_Name", typeof(string)); } }
            #endregion
            #region Property: SiteId, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, int> SiteIdGet
            { [MoleMethod("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_SiteId"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, int> SiteIdSetInt32
            { [MoleMethod("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_SiteId", typeof(int)); } }
            #endregion
            #region Property: SortOrder, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, int> SortOrderGet
            { [MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_SortOrder"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, int> SortOrderSetInt32
            { [MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_SortOrder", typeof(int)); } }
            #endregion
            #region Property: Url, mole for { get; set; }
            /// <summary>Default stub behavior shadowing getter</summary>
            public static Func<LanguageModel, string> UrlGet
            { [MoleMethod("get_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "get_Url"); } }
            /// <summary>Default stub behavior shadowing setter</summary>
            public static Action<LanguageModel, string> UrlSetString
            { [MoleMethod("set_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)] set { MoleRuntime.SetMolePublicInstance(value, typeof(LanguageModel), null, "set_Url", typeof(string)); } }
            #endregion
        }
    }
}
