/*
 * Lets a test replace the constructor and the public property getters and setters of
 * LocalizedSiteModel with its own delegates, by registering detours through MoleRuntime. An
 * MLocalizedSiteModel built around one instance binds its per-property delegates to that instance
 * only. The static members and the nested AllInstances class register with a null instance, so
 * they apply to every LocalizedSiteModel. The Behavior setter decides what members without a
 * delegate do. Every delegate property is write-only: assigning to it installs the detour at once,
 * and nothing can be read back.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System;
using System.Diagnostics;
using Quamelin.Web.Admin.Models;
namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>Mole type of Quamelin.Web.Admin.Models.LocalizedSiteModel </summary>
    [MoleClass(typeof(LocalizedSiteModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = LocalizedSiteModel")]
    public class MLocalizedSiteModel : MoleBase<LocalizedSiteModel>
    {
        /// <summary>Default constructor of MLocalizedSiteModel</summary>
        public MLocalizedSiteModel()
        {
        }

        /// <summary>Constructor of MLocalizedSiteModel</summary>
        public MLocalizedSiteModel(LocalizedSiteModel instance) : 
                base(instance)
        {
        }

        /// <summary> Sets the behavior of the mole directly </summary> 
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members that have no delegate fall through to the real
            // LocalizedSiteModel code, so a test can mole one property and keep the rest working.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary> Sets the behavior of the mole directly </summary> 
        public static void BehaveAsNotImplemented()
        {
            // NotImplemented makes any member without a delegate throw instead of running real
            // code, which exposes calls the test did not plan for.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>The behavior of the mole</summary>
        public static IMoleBehavior Behavior
        {
            // Write-only because the behavior is handed to the Moles runtime for the type rather
            // than kept in a field of this class, so there is nothing to return.
            set
            {
                // Attached by type, not by instance, so one assignment sets the fallback for every
                // LocalizedSiteModel at once.
                MoleBehaviors.AttachToType(typeof(LocalizedSiteModel), value);
            }
        }

        /// <summary>Gets the stub delegate for LocalizedSiteModel</summary>
        public static MolesDelegates.Action<LocalizedSiteModel> Constructor
        {
            // MoleMethod names the real member by its metadata name, ".ctor", with instance and
            // public binding; the string passed in the setter below must match it.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null instance means the delegate stands in for the constructor of every new
                // LocalizedSiteModel; it receives the object under construction and can fill it in
                // place of the real constructor body.
                MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, ".ctor");
            }
        }

        /// <summary>Gets the stub delegate for LanguageId</summary>
        public MolesDelegates.Func<int> LanguageIdGet
        {
            // The Func<int> takes no model argument because it is tied to the instance this mole
            // wraps.
            [MoleMethod("get_LanguageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the parameterless Func<int> into a Func<LocalizedSiteModel, int>
                // that ignores the model argument, the shape an instance getter detour needs;
                // passing this.Instance limits it to the wrapped object, so other
                // LocalizedSiteModel objects are unaffected.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, int>(), typeof(LocalizedSiteModel), this.Instance, "get_LanguageId");
            }
        }

        /// <summary>Gets the stub delegate for LanguageId</summary>
        public MolesDelegates.Action<int> LanguageIdSetInt32
        {
            // The Action<int> receives the value being assigned to LanguageId on the wrapped
            // instance.
            [MoleMethod("set_LanguageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Setters pass typeof(int) so the runtime can match set_LanguageId by its full
                // signature; getters pass no types because they take no parameters. For example,
                // model.LanguageId = 3 calls the delegate with 3, and the real setter does not
                // run.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, int>(), typeof(LocalizedSiteModel), this.Instance, "set_LanguageId", typeof(int));
            }
        }

        /// <summary>Gets the stub delegate for LanguageName</summary>
        public MolesDelegates.Func<string> LanguageNameGet
        {
            // Same shape as LanguageIdGet, with string in place of int.
            [MoleMethod("get_LanguageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Bound to this.Instance, so only the wrapped object reports the stubbed
                // LanguageName.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "get_LanguageName");
            }
        }

        /// <summary>Gets the stub delegate for LanguageName</summary>
        public MolesDelegates.Action<string> LanguageNameSetString
        {
            // Receives the string assigned to LanguageName, which may be null if the caller
            // assigns null.
            [MoleMethod("set_LanguageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The typeof(string) parameter type must match the real setter's signature, or the
                // runtime cannot find set_LanguageName.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "set_LanguageName", typeof(string));
            }
        }

        /// <summary>Gets the stub delegate for MetaDescription</summary>
        public MolesDelegates.Func<string> MetaDescriptionGet
        {
            // Per-instance getter for MetaDescription, built the same way as the other string
            // getters.
            [MoleMethod("get_MetaDescription", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The method name string must match the accessor's metadata name exactly; the
                // property name alone is not enough.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "get_MetaDescription");
            }
        }

        /// <summary>Gets the stub delegate for MetaDescription</summary>
        public MolesDelegates.Action<string> MetaDescriptionSetString
        {
            // Replaces assignment to MetaDescription on the wrapped instance only.
            [MoleMethod("set_MetaDescription", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Once this detour is installed, the real setter body is not run for that
                // instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "set_MetaDescription", typeof(string));
            }
        }

        /// <summary>Gets the stub delegate for MetaKeywords</summary>
        public MolesDelegates.Func<string> MetaKeywordsGet
        {
            // Per-instance getter for MetaKeywords.
            [MoleMethod("get_MetaKeywords", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry again adapts the parameterless delegate to the instance-taking form the
                // runtime expects.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "get_MetaKeywords");
            }
        }

        /// <summary>Gets the stub delegate for MetaKeywords</summary>
        public MolesDelegates.Action<string> MetaKeywordsSetString
        {
            // Replaces assignment to MetaKeywords on the wrapped instance.
            [MoleMethod("set_MetaKeywords", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(string) selects the one-argument setter signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "set_MetaKeywords", typeof(string));
            }
        }

        /// <summary>Gets the stub delegate for MetaTitle</summary>
        public MolesDelegates.Func<string> MetaTitleGet
        {
            // Per-instance getter for MetaTitle.
            [MoleMethod("get_MetaTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Limited to this.Instance, like every non-static delegate property in this class.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "get_MetaTitle");
            }
        }

        /// <summary>Gets the stub delegate for MetaTitle</summary>
        public MolesDelegates.Action<string> MetaTitleSetString
        {
            // Replaces assignment to MetaTitle on the wrapped instance.
            [MoleMethod("set_MetaTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The parameter type list identifies set_MetaTitle(string).
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "set_MetaTitle", typeof(string));
            }
        }

        /// <summary>Gets the stub delegate for SiteId</summary>
        public MolesDelegates.Func<int> SiteIdGet
        {
            // Per-instance getter for SiteId, returning int like LanguageIdGet.
            [MoleMethod("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Uses the <LocalizedSiteModel, int> form of UnCurry to match the int return type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, int>(), typeof(LocalizedSiteModel), this.Instance, "get_SiteId");
            }
        }

        /// <summary>Gets the stub delegate for SiteId</summary>
        public MolesDelegates.Action<int> SiteIdSetInt32
        {
            // Receives the int assigned to SiteId on the wrapped instance.
            [MoleMethod("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(int), not typeof(string), because SiteId's setter takes an int.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, int>(), typeof(LocalizedSiteModel), this.Instance, "set_SiteId", typeof(int));
            }
        }

        /// <summary>Gets the stub delegate for Title</summary>
        public MolesDelegates.Func<string> TitleGet
        {
            // Per-instance getter for Title.
            [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registered against this.Instance with no parameter types, since a getter takes
                // none.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "get_Title");
            }
        }

        /// <summary>Gets the stub delegate for Title</summary>
        public MolesDelegates.Action<string> TitleSetString
        {
            // Replaces assignment to Title on the wrapped instance.
            [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(string) matches set_Title's single string parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedSiteModel, string>(), typeof(LocalizedSiteModel), this.Instance, "set_Title", typeof(string));
            }
        }

        /// <summary>All static stub delegates for LocalizedSiteModel</summary>
        public static class AllInstances
        {
            /// <summary>Gets the stub delegate for LanguageId</summary>
            public static MolesDelegates.Func<LocalizedSiteModel, int> LanguageIdGet
            {
                // AllInstances delegates take the model as their first argument, because one
                // delegate serves every object and must be told which one is being read.
                [MoleMethod("get_LanguageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // No UnCurry is needed since the delegate already has the (LocalizedSiteModel,
                    // int) shape, and the null instance registers it for all objects of the type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "get_LanguageId");
                }
            }

            /// <summary>Gets the stub delegate for LanguageId</summary>
            public static MolesDelegates.Action<LocalizedSiteModel, int> LanguageIdSetInt32
            {
                // The Action receives the target model and the int being assigned.
                [MoleMethod("set_LanguageId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(int) identifies the setter's parameter, as in the per-instance
                    // version.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "set_LanguageId", typeof(int));
                }
            }

            /// <summary>Gets the stub delegate for LanguageName</summary>
            public static MolesDelegates.Func<LocalizedSiteModel, string> LanguageNameGet
            {
                // Type-wide getter for LanguageName; the delegate can vary its result by
                // inspecting the model passed in.
                [MoleMethod("get_LanguageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance, so every LocalizedSiteModel uses this delegate for
                    // LanguageName.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "get_LanguageName");
                }
            }

            /// <summary>Gets the stub delegate for LanguageName</summary>
            public static MolesDelegates.Action<LocalizedSiteModel, string> LanguageNameSetString
            {
                // Type-wide replacement for assignments to LanguageName.
                [MoleMethod("set_LanguageName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Signature matched by the string parameter type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "set_LanguageName", typeof(string));
                }
            }

            /// <summary>Gets the stub delegate for MetaDescription</summary>
            public static MolesDelegates.Func<LocalizedSiteModel, string> MetaDescriptionGet
            {
                // Type-wide getter for MetaDescription.
                [MoleMethod("get_MetaDescription", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered for all instances through the null instance argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "get_MetaDescription");
                }
            }

            /// <summary>Gets the stub delegate for MetaDescription</summary>
            public static MolesDelegates.Action<LocalizedSiteModel, string> MetaDescriptionSetString
            {
                // Type-wide replacement for assignments to MetaDescription.
                [MoleMethod("set_MetaDescription", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(string) selects set_MetaDescription(string).
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "set_MetaDescription", typeof(string));
                }
            }

            /// <summary>Gets the stub delegate for MetaKeywords</summary>
            public static MolesDelegates.Func<LocalizedSiteModel, string> MetaKeywordsGet
            {
                // Type-wide getter for MetaKeywords.
                [MoleMethod("get_MetaKeywords", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to every LocalizedSiteModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "get_MetaKeywords");
                }
            }

            /// <summary>Gets the stub delegate for MetaKeywords</summary>
            public static MolesDelegates.Action<LocalizedSiteModel, string> MetaKeywordsSetString
            {
                // Type-wide replacement for assignments to MetaKeywords.
                [MoleMethod("set_MetaKeywords", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The string parameter type must match the real setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "set_MetaKeywords", typeof(string));
                }
            }

            /// <summary>Gets the stub delegate for MetaTitle</summary>
            public static MolesDelegates.Func<LocalizedSiteModel, string> MetaTitleGet
            {
                // Type-wide getter for MetaTitle.
                [MoleMethod("get_MetaTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to every LocalizedSiteModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "get_MetaTitle");
                }
            }

            /// <summary>Gets the stub delegate for MetaTitle</summary>
            public static MolesDelegates.Action<LocalizedSiteModel, string> MetaTitleSetString
            {
                // Type-wide replacement for assignments to MetaTitle.
                [MoleMethod("set_MetaTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Matched by name and the string parameter type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "set_MetaTitle", typeof(string));
                }
            }

            /// <summary>Gets the stub delegate for SiteId</summary>
            public static MolesDelegates.Func<LocalizedSiteModel, int> SiteIdGet
            {
                // Type-wide getter for SiteId, returning int.
                [MoleMethod("get_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance, so all objects share this SiteId detour.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "get_SiteId");
                }
            }

            /// <summary>Gets the stub delegate for SiteId</summary>
            public static MolesDelegates.Action<LocalizedSiteModel, int> SiteIdSetInt32
            {
                // Receives the model and the int being assigned to SiteId.
                [MoleMethod("set_SiteId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(int) matches SiteId's setter signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "set_SiteId", typeof(int));
                }
            }

            /// <summary>Gets the stub delegate for Title</summary>
            public static MolesDelegates.Func<LocalizedSiteModel, string> TitleGet
            {
                // Type-wide getter for Title.
                [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to every LocalizedSiteModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "get_Title");
                }
            }

            /// <summary>Gets the stub delegate for Title</summary>
            public static MolesDelegates.Action<LocalizedSiteModel, string> TitleSetString
            {
                // Type-wide replacement for assignments to Title.
                [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(string) identifies set_Title(string) for the runtime.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedSiteModel), null, "set_Title", typeof(string));
                }
            }
        }
    }
}
