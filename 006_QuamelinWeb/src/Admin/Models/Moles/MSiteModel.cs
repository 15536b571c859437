/*
 * Lets tests replace SiteModel's property accessors and constructor with delegates through the
 * Moles runtime. Each member here is a write-only property whose setter hands a delegate to
 * MoleRuntime.SetMolePublicInstance under the exact accessor name. Members on MSiteModel itself
 * are bound to the one SiteModel this mole wraps. Members in the nested AllInstances class, and
 * Constructor, pass null in the instance slot instead. Instance members first adapt the delegate
 * with UnCurry into the receiver-first shape that AllInstances accepts directly. A detour only
 * affects calls made after it is assigned, so tests must set it up before running the code under
 * test.
 */
using System;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System.Collections.Generic;

#pragma warning disable 1591

namespace Quamelin.Web.Admin.Models.Moles {
    /// <summary>
    /// Moles type for Quamelin.Web.Admin.Models.SiteModel
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Models.SiteModel))]
    [System.Diagnostics.DebuggerDisplay("Mole = SiteModel")]
    [global::System.Diagnostics.DebuggerNonUserCode]
    
    public class MSiteModel : MoleBase<global::Quamelin.Web.Admin.Models.SiteModel>
    {
    
        /// <summary>
        /// Initializing constructor
        /// </summary>
        public MSiteModel()
        {
        }
    
        /// <summary>
        /// Initializing constructor
        /// </summary>
        public MSiteModel(global::Quamelin.Web.Admin.Models.SiteModel instance) :
                base(instance)
        {
        }
    
        /// <summary>
        /// Attaches the CurrentProxy behavior to the SiteModel type as a whole, not only to the
        /// wrapped instance, by going through the static Behavior setter below.
        /// </summary>
        public static void BehaveAsCurrent() 
        {
            // Assigning here runs Behavior's setter, which forwards to MoleBehaviors.AttachToType;
            // there is no field, so nothing is stored on MSiteModel itself.
            Behavior = MoleBehaviors.CurrentProxy;
        }
    
        /// <summary>
        /// The counterpart of BehaveAsCurrent: it attaches the framework's NotImplemented behavior
        /// to the whole SiteModel type. A later call to either method goes through the same
        /// AttachToType path with the other behavior.
        /// </summary>
        public static void BehaveAsNotImplemented() 
        {
            // Routed through the same static setter as BehaveAsCurrent, so both helpers reach the
            // type in exactly one way.
            Behavior = MoleBehaviors.NotImplemented;
        }
    
        /// <summary>
        /// Write-only and static, so the behavior in force cannot be read back from here, and it
        /// applies per type rather than per mole instance.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                // typeof(SiteModel) is the key the behavior is attached to; any mole of this type
                // shares it.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.SiteModel), value);
            }
        }
        
    
        /// <summary>
        /// Assigning, for example, mole.ChangePasswordEmailAccountIdGet = () =&gt; 4 makes
        /// get_ChangePasswordEmailAccountId on the wrapped SiteModel return 4. The property has no
        /// getter, so a detour cannot be read back or inspected through it.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> ChangePasswordEmailAccountIdGet {
            [MoleMethod("get_ChangePasswordEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry<SiteModel, int> reshapes the parameterless Func<int> into the
                // receiver-taking form. The string must match the real accessor name, because the
                // runtime looks the method up by this name and a rename in SiteModel would leave
                // it pointing at nothing.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_ChangePasswordEmailAccountId");
            }
        }
        
    
        /// <summary>
        /// The Action&lt;int&gt; receives whatever int the code under test assigns to
        /// ChangePasswordEmailAccountId on the wrapped instance. For example, x =&gt; seen = x
        /// records 9 when the code sets the property to 9.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> ChangePasswordEmailAccountIdSetInt32 {
            [MoleMethod("set_ChangePasswordEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Setters pass a one-element Type array naming the parameter type, int here, so
                // the lookup binds to the accessor taking one int. The getters above pass no such
                // array because their accessors take no argument.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_ChangePasswordEmailAccountId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Same pattern as ChangePasswordEmailAccountIdGet, applied to
        /// get_ChangePasswordMailTemplateId: the delegate's int becomes the value the wrapped
        /// SiteModel reports for that property.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> ChangePasswordMailTemplateIdGet {
            [MoleMethod("get_ChangePasswordMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The name string and the int type argument of UnCurry must both agree with
                // SiteModel's accessor; a mismatch in either breaks the detour.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_ChangePasswordMailTemplateId");
            }
        }
        
    
        /// <summary>
        /// Intercepts assignments to ChangePasswordMailTemplateId on the wrapped instance only.
        /// Other SiteModel objects are untouched unless an AllInstances detour covers them.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> ChangePasswordMailTemplateIdSetInt32 {
            [MoleMethod("set_ChangePasswordMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(int) in the array selects the setter's single int parameter, matching the
                // Int32 suffix in this property's name.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_ChangePasswordMailTemplateId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;bool&gt; for the Closed getter. For example, () =&gt; true lets a test make the
        /// wrapped SiteModel appear closed without touching its real state.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> ClosedGet {
            [MoleMethod("get_Closed", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry<SiteModel, bool> adapts the delegate to the receiver-first shape before
                // registration on this.Instance.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, bool>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_Closed");
            }
        }
        
    
        /// <summary>
        /// Captures or replaces what happens when code sets Closed on the wrapped instance; the
        /// bool argument is the value being assigned.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> ClosedSetBoolean {
            [MoleMethod("set_Closed", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The Type array holds typeof(bool) so the setter overload with one bool parameter
                // is chosen.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, bool>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_Closed", new Type[]{typeof(bool)});
            }
        }
        
    
        /// <summary>
        /// Static because no instance exists before construction. The delegate receives the
        /// SiteModel being built as its only argument, so a test can initialise that object itself,
        /// for example by setting fields on it.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel> Constructor {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The delegate is passed without UnCurry because it already takes the SiteModel as
                // its argument. The null instance and the ".ctor" name target the type's public
                // constructor rather than any one object.
                MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, ".ctor");
            }
        }

        /// <summary>
        /// Func&lt;string&gt; whose result becomes what get_Copyright returns on the wrapped
        /// SiteModel. A delegate returning null makes the property read as null.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> CopyrightGet {
            [MoleMethod("get_Copyright", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // As with the int getters, UnCurry is typed on the property's result, string here,
                // and must stay in step with the declared Func<string>.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_Copyright");
            }
        }

        public Microsoft.Moles.Framework.MolesDelegates.Action<string> CopyrightSetString {
            [MoleMethod("set_Copyright", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(string) picks the one-argument string setter named set_Copyright.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_Copyright", new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Detour for reading FolderForFiles on the wrapped instance. For example, () =&gt; "files"
        /// makes that getter return "files" for this SiteModel only.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> FolderForFilesGet {
            [MoleMethod("get_FolderForFiles", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Registered against this.Instance, so other SiteModel objects keep their own
                // getter unless an AllInstances detour is set.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_FolderForFiles");
            }
        }

        /// <summary>
        /// Receives the string written to FolderForFiles on the wrapped instance, which lets a test
        /// observe or suppress the assignment.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> FolderForFilesSetString {
            [MoleMethod("set_FolderForFiles", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The parameter-type array narrows the lookup to set_FolderForFiles taking one
                // string.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_FolderForFiles", new Type[]{typeof(string)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;int&gt; for get_HomePageId. For example, mole.HomePageIdGet = () =&gt; 7 makes
        /// the wrapped SiteModel report HomePageId 7.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> HomePageIdGet {
            [MoleMethod("get_HomePageId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry<SiteModel, int> must match both the receiver type and the int return
                // type, or the adapted delegate would not fit the accessor.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_HomePageId");
            }
        }
        
    
        /// <summary>
        /// Action&lt;int&gt; run in place of set_HomePageId on this instance; the argument is the
        /// id being assigned.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> HomePageIdSetInt32 {
            [MoleMethod("set_HomePageId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(int) identifies the parameter of set_HomePageId for the runtime lookup.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_HomePageId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Replaces get_LanguageId on the wrapped instance with the supplied Func&lt;int&gt;; its
        /// return value is what callers read.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> LanguageIdGet {
            [MoleMethod("get_LanguageId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Bound to this.Instance through the as cast, the same way as every other
                // instance-level detour in this class.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_LanguageId");
            }
        }
        
    
        /// <summary>
        /// Runs in place of set_LanguageId on the wrapped instance, receiving the new id. For
        /// example, x =&gt; last = x stores 2 when the code assigns 2.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> LanguageIdSetInt32 {
            [MoleMethod("set_LanguageId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The one-element array with typeof(int) selects the setter signature.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_LanguageId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;bool&gt; for get_LanguageSelectionEnabled on the wrapped instance, so a test can
        /// force either branch of code that reads this flag.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> LanguageSelectionEnabledGet {
            [MoleMethod("get_LanguageSelectionEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry<SiteModel, bool> adapts the bool-returning delegate to the
                // receiver-first form.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, bool>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_LanguageSelectionEnabled");
            }
        }
        
    
        /// <summary>
        /// Receives the bool assigned to LanguageSelectionEnabled on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> LanguageSelectionEnabledSetBoolean {
            [MoleMethod("set_LanguageSelectionEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(bool) picks the set_LanguageSelectionEnabled overload with one bool
                // parameter.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, bool>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_LanguageSelectionEnabled", new Type[]{typeof(bool)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;bool&gt; for get_LanguageUrlEnabled. For example, () =&gt; false makes the
        /// wrapped SiteModel report the flag as off.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> LanguageUrlEnabledGet {
            [MoleMethod("get_LanguageUrlEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Registered under the name get_LanguageUrlEnabled, which must stay identical to
                // SiteModel's accessor.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, bool>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_LanguageUrlEnabled");
            }
        }
        
    
        /// <summary>
        /// Action&lt;bool&gt; taking the value code assigns to LanguageUrlEnabled on the wrapped
        /// instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> LanguageUrlEnabledSetBoolean {
            [MoleMethod("set_LanguageUrlEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The Type array names bool so the single-argument setter is matched.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, bool>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_LanguageUrlEnabled", new Type[]{typeof(bool)});
            }
        }

        /// <summary>
        /// Func returning a List of LocalizedSiteModel. Whatever list the delegate returns,
        /// including null or an empty list, is what callers of get_LocalizedSiteModels receive on
        /// this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<List<LocalizedSiteModel>> LocalizedSiteModelsGet {
            [MoleMethod("get_LocalizedSiteModels", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry is typed with the full generic List<LocalizedSiteModel>, so the declared
                // Func type and this call must change together if the property's type changes.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, global::System.Collections.Generic.List<LocalizedSiteModel>>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_LocalizedSiteModels");
            }
        }

        /// <summary>
        /// Receives the list assigned to LocalizedSiteModels on the wrapped instance. The suffix in
        /// the member name mirrors the List of LocalizedSiteModel parameter type.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<List<LocalizedSiteModel>> LocalizedSiteModelsSetListOfLocalizedSiteModel {
            [MoleMethod("set_LocalizedSiteModels", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The Type array carries the closed generic List<LocalizedSiteModel> so the lookup
                // matches the setter's exact parameter type.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, global::System.Collections.Generic.List<LocalizedSiteModel>>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_LocalizedSiteModels", new Type[]{typeof(global::System.Collections.Generic.List<LocalizedSiteModel>)});
            }
        }

        /// <summary>
        /// Func&lt;string&gt; for get_Logo on the wrapped SiteModel. It is independent of
        /// LogoImageGet below even though the names overlap.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> LogoGet {
            [MoleMethod("get_Logo", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The name string get_Logo must not be confused with get_LogoImage; each targets a
                // separate accessor.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_Logo");
            }
        }

        /// <summary>
        /// Detour for get_LogoImage on this instance. For example, () =&gt; "logo.png" makes that
        /// getter return "logo.png".
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> LogoImageGet {
            [MoleMethod("get_LogoImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Registered by the exact name get_LogoImage with UnCurry typed on string.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_LogoImage");
            }
        }

        /// <summary>
        /// Action&lt;string&gt; that receives the value assigned to LogoImage on the wrapped
        /// instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> LogoImageSetString {
            [MoleMethod("set_LogoImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(string) selects the one-argument set_LogoImage.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_LogoImage", new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Detour for set_Logo. It sits after the LogoImage members, but placement has no effect on
        /// registration, which depends only on the name and parameter type passed below.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> LogoSetString {
            [MoleMethod("set_Logo", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Pairs with LogoGet: the two cover both accessors of Logo on the wrapped
                // instance.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_Logo", new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Func&lt;string&gt; whose return value stands in for MetaDescription on the wrapped
        /// instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> MetaDescriptionGet {
            [MoleMethod("get_MetaDescription", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry<SiteModel, string> followed by registration against this.Instance under
                // get_MetaDescription.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_MetaDescription");
            }
        }

        /// <summary>
        /// Receives the string written to MetaDescription on this instance, letting a test record
        /// what was assigned.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> MetaDescriptionSetString {
            [MoleMethod("set_MetaDescription", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The Type array with typeof(string) matches the setter's single parameter.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_MetaDescription", new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Func&lt;string&gt; for get_MetaKeywords. For example, () =&gt; "a,b" makes the wrapped
        /// SiteModel return "a,b".
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> MetaKeywordsGet {
            [MoleMethod("get_MetaKeywords", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The accessor name and the UnCurry result type must both track SiteModel's
                // MetaKeywords property.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_MetaKeywords");
            }
        }

        /// <summary>
        /// Action&lt;string&gt; run instead of set_MetaKeywords on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> MetaKeywordsSetString {
            [MoleMethod("set_MetaKeywords", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(string) narrows the lookup to the single-string setter.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_MetaKeywords", new Type[]{typeof(string)});
            }
        }

        /// <summary>
        /// Func&lt;string&gt; for get_MetaTitle on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> MetaTitleGet {
            [MoleMethod("get_MetaTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Bound to this.Instance, so only the SiteModel wrapped by this mole sees the
                // replacement.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_MetaTitle");
            }
        }

        /// <summary>
        /// Receives the title string assigned to MetaTitle on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> MetaTitleSetString {
            [MoleMethod("set_MetaTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Parameter-type array pins set_MetaTitle to its string overload.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_MetaTitle", new Type[]{typeof(string)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;int&gt; replacing get_ModuleTemplateId on the wrapped instance. For example, ()
        /// =&gt; 12 makes the property read as 12.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> ModuleTemplateIdGet {
            [MoleMethod("get_ModuleTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry<SiteModel, int> keeps the delegate's shape in line with an int-returning
                // instance getter.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_ModuleTemplateId");
            }
        }
        
    
        /// <summary>
        /// Action&lt;int&gt; receiving the template id assigned on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> ModuleTemplateIdSetInt32 {
            [MoleMethod("set_ModuleTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(int) selects the single-int setter signature.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_ModuleTemplateId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;string&gt; for get_Name. For example, () =&gt; "Test" makes the wrapped
        /// SiteModel report the name "Test".
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet {
            [MoleMethod("get_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Registered under get_Name; renaming the property in SiteModel without updating
                // this string breaks the lookup.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_Name");
            }
        }
        
    
        /// <summary>
        /// Receives the string assigned to Name on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString {
            [MoleMethod("set_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The Type array names string to match set_Name's one parameter.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_Name", new Type[]{typeof(string)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;int&gt; for get_PageTemplateId on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> PageTemplateIdGet {
            [MoleMethod("get_PageTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Same UnCurry and registration path as the other int getters, keyed by
                // get_PageTemplateId.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_PageTemplateId");
            }
        }
        
    
        /// <summary>
        /// Action&lt;int&gt; run in place of set_PageTemplateId on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> PageTemplateIdSetInt32 {
            [MoleMethod("set_PageTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(int) picks the setter overload.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_PageTemplateId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;int&gt; replacing get_PasswordRecoveryEmailAccountId. For example, () =&gt; 5
        /// makes that property read as 5 on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> PasswordRecoveryEmailAccountIdGet {
            [MoleMethod("get_PasswordRecoveryEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The long accessor name must match SiteModel exactly, character for character.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_PasswordRecoveryEmailAccountId");
            }
        }
        
    
        /// <summary>
        /// Receives the int assigned to PasswordRecoveryEmailAccountId on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> PasswordRecoveryEmailAccountIdSetInt32 {
            [MoleMethod("set_PasswordRecoveryEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(int) in the array completes the signature match.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_PasswordRecoveryEmailAccountId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;int&gt; for get_PasswordRecoveryMailTemplateId on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> PasswordRecoveryMailTemplateIdGet {
            [MoleMethod("get_PasswordRecoveryMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Registered against this.Instance under the accessor name, after UnCurry adapts
                // the delegate.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_PasswordRecoveryMailTemplateId");
            }
        }
        
    
        /// <summary>
        /// Action&lt;int&gt; run instead of set_PasswordRecoveryMailTemplateId on the wrapped
        /// instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> PasswordRecoveryMailTemplateIdSetInt32 {
            [MoleMethod("set_PasswordRecoveryMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The int parameter type selects the setter.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_PasswordRecoveryMailTemplateId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;int&gt; for get_RegisterEmailAccountId. For example, () =&gt; 1 makes the
        /// wrapped instance report 1.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> RegisterEmailAccountIdGet {
            [MoleMethod("get_RegisterEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry<SiteModel, int> plus the accessor name; both must match SiteModel.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_RegisterEmailAccountId");
            }
        }
        
    
        /// <summary>
        /// Receives the id assigned to RegisterEmailAccountId on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> RegisterEmailAccountIdSetInt32 {
            [MoleMethod("set_RegisterEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(int) chooses the one-argument setter.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_RegisterEmailAccountId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;int&gt; replacing get_RegisterMailTemplateId on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> RegisterMailTemplateIdGet {
            [MoleMethod("get_RegisterMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Same registration path as the other instance getters, keyed by
                // get_RegisterMailTemplateId.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_RegisterMailTemplateId");
            }
        }
        
    
        /// <summary>
        /// Action&lt;int&gt; taking the value assigned to RegisterMailTemplateId on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> RegisterMailTemplateIdSetInt32 {
            [MoleMethod("set_RegisterMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The Type array names int for the setter lookup.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_RegisterMailTemplateId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;int&gt; for get_ThemeId. For example, () =&gt; 3 makes the wrapped SiteModel
        /// report ThemeId 3.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> ThemeIdGet {
            [MoleMethod("get_ThemeId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Bound only to this.Instance; AllInstances.ThemeIdGet is the type-wide
                // counterpart.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_ThemeId");
            }
        }
        
    
        /// <summary>
        /// Action&lt;int&gt; receiving the theme id assigned on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> ThemeIdSetInt32 {
            [MoleMethod("set_ThemeId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(int) matches set_ThemeId's single parameter.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, int>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_ThemeId", new Type[]{typeof(int)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;string&gt; for get_Title on the wrapped instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> TitleGet {
            [MoleMethod("get_Title", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // UnCurry<SiteModel, string> then registration under get_Title.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_Title");
            }
        }
        
    
        /// <summary>
        /// Receives the string assigned to Title on this instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> TitleSetString {
            [MoleMethod("set_Title", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // typeof(string) selects the set_Title overload.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_Title", new Type[]{typeof(string)});
            }
        }
        
    
        /// <summary>
        /// Func&lt;string&gt; for get_Url. For example, () =&gt; "/home" makes the wrapped
        /// SiteModel return "/home".
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> UrlGet {
            [MoleMethod("get_Url", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Registered by name against this.Instance, like every other instance getter here.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "get_Url");
            }
        }
        
    
        /// <summary>
        /// Action&lt;string&gt; run in place of set_Url on the wrapped instance; it is the last
        /// instance-level detour before the AllInstances class.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> UrlSetString {
            [MoleMethod("set_Url", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The string parameter type completes the match for set_Url.
                MoleRuntime.SetMolePublicInstance((Delegate)value.UnCurry<global::Quamelin.Web.Admin.Models.SiteModel, string>(), typeof(global::Quamelin.Web.Admin.Models.SiteModel), (this.Instance as global::Quamelin.Web.Admin.Models.SiteModel), "set_Url", new Type[]{typeof(string)});
            }
        }
        
    
        /// <summary>
        /// Moles status type for all instances of Quamelin.Web.Admin.Models.SiteModel
        /// </summary>
        public static class AllInstances {
            
    
            /// <summary>
            /// Static and not tied to one object: the delegate takes the SiteModel receiver as its
            /// first argument. For example, AllInstances.ChangePasswordEmailAccountIdGet = m =&gt;
            /// 4 makes the getter return 4 for any receiver reaching this detour.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> ChangePasswordEmailAccountIdGet {
                [MoleMethod("get_ChangePasswordEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // No UnCurry is needed because the delegate already takes the receiver; the
                    // null instance argument is what separates these from the per-instance members
                    // above.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_ChangePasswordEmailAccountId");
                }
            }
        
    
            /// <summary>
            /// Action taking the receiver and the assigned int, so a test can tell which SiteModel
            /// the assignment was made on.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> ChangePasswordEmailAccountIdSetInt32 {
                [MoleMethod("set_ChangePasswordEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(int) still selects the setter overload even though the instance slot
                    // is null.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_ChangePasswordEmailAccountId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_ChangePasswordMailTemplateId; the
            /// receiver argument lets one delegate return different values per object, such as m
            /// =&gt; m == a ? 1 : 2.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> ChangePasswordMailTemplateIdGet {
                [MoleMethod("get_ChangePasswordMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Passed straight through as a Delegate with a null instance.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_ChangePasswordMailTemplateId");
                }
            }
        
    
            /// <summary>
            /// Receives the receiver and the new template id for set_ChangePasswordMailTemplateId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> ChangePasswordMailTemplateIdSetInt32 {
                [MoleMethod("set_ChangePasswordMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // The Type array with int matches the setter signature.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_ChangePasswordMailTemplateId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, bool&gt; for get_Closed. For example, m =&gt; true
            /// makes any receiver handled here report itself closed.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, bool> ClosedGet {
                [MoleMethod("get_Closed", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Registered with a null instance under get_Closed.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_Closed");
                }
            }
        
    
            /// <summary>
            /// Action&lt;SiteModel, bool&gt; run for set_Closed, receiving both the object and the
            /// assigned flag.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, bool> ClosedSetBoolean {
                [MoleMethod("set_Closed", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(bool) selects the one-argument setter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_Closed", new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_Copyright, with the receiver as its
            /// argument.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> CopyrightGet {
                [MoleMethod("get_Copyright", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Null instance plus the accessor name makes this a type-level registration.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_Copyright");
                }
            }

            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> CopyrightSetString {
                [MoleMethod("set_Copyright", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // The string parameter type pins the setter overload.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_Copyright", new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_FolderForFiles. For example, m =&gt;
            /// "files" yields "files" for every receiver routed here.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> FolderForFilesGet {
                [MoleMethod("get_FolderForFiles", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Passed directly, already in receiver-first form.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_FolderForFiles");
                }
            }

            /// <summary>
            /// Action&lt;SiteModel, string&gt; for set_FolderForFiles.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> FolderForFilesSetString {
                [MoleMethod("set_FolderForFiles", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(string) identifies the setter parameter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_FolderForFiles", new Type[]{typeof(string)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_HomePageId. The receiver argument
            /// allows values such as m =&gt; 7 or a per-object choice.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> HomePageIdGet {
                [MoleMethod("get_HomePageId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Null instance and the name get_HomePageId target the accessor across the
                    // type.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_HomePageId");
                }
            }
        
    
            /// <summary>
            /// Receives the receiver and the assigned home page id.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> HomePageIdSetInt32 {
                [MoleMethod("set_HomePageId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(int) selects set_HomePageId.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_HomePageId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_LanguageId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> LanguageIdGet {
                [MoleMethod("get_LanguageId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Same direct registration with a null instance as the other AllInstances
                    // getters.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_LanguageId");
                }
            }
        
    
            /// <summary>
            /// Action&lt;SiteModel, int&gt; for set_LanguageId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> LanguageIdSetInt32 {
                [MoleMethod("set_LanguageId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // The Type array names int for the lookup.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_LanguageId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, bool&gt; for get_LanguageSelectionEnabled, usable to
            /// force one branch for every receiver.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, bool> LanguageSelectionEnabledGet {
                [MoleMethod("get_LanguageSelectionEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Registered under the accessor name with no bound instance.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_LanguageSelectionEnabled");
                }
            }
        
    
            /// <summary>
            /// Receives the receiver and the bool assigned to LanguageSelectionEnabled.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, bool> LanguageSelectionEnabledSetBoolean {
                [MoleMethod("set_LanguageSelectionEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(bool) matches the setter's parameter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_LanguageSelectionEnabled", new Type[]{typeof(bool)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, bool&gt; for get_LanguageUrlEnabled.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, bool> LanguageUrlEnabledGet {
                [MoleMethod("get_LanguageUrlEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Passed as-is; no UnCurry because the receiver is already the first argument.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_LanguageUrlEnabled");
                }
            }
        
    
            /// <summary>
            /// Action&lt;SiteModel, bool&gt; run for set_LanguageUrlEnabled.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, bool> LanguageUrlEnabledSetBoolean {
                [MoleMethod("set_LanguageUrlEnabled", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(bool) selects the setter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_LanguageUrlEnabled", new Type[]{typeof(bool)});
                }
            }

            /// <summary>
            /// Type-wide Func returning the LocalizedSiteModel list for a given receiver; the list
            /// returned, including null, is what callers get.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, List<LocalizedSiteModel>> LocalizedSiteModelsGet {
                [MoleMethod("get_LocalizedSiteModels", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Null instance registration under get_LocalizedSiteModels.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_LocalizedSiteModels");
                }
            }

            /// <summary>
            /// Receives the receiver and the list being assigned to LocalizedSiteModels.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, List<LocalizedSiteModel>> LocalizedSiteModelsSetListOfLocalizedSiteModel {
                [MoleMethod("set_LocalizedSiteModels", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // The closed generic List type in the array must match the setter's exact
                    // parameter type.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_LocalizedSiteModels", new Type[]{typeof(global::System.Collections.Generic.List<LocalizedSiteModel>)});
                }
            }

            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_Logo, separate from LogoImageGet
            /// below.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> LogoGet {
                [MoleMethod("get_Logo", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Keyed by get_Logo, distinct from get_LogoImage.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_Logo");
                }
            }

            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_LogoImage.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> LogoImageGet {
                [MoleMethod("get_LogoImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Registered directly with a null instance.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_LogoImage");
                }
            }

            /// <summary>
            /// Action&lt;SiteModel, string&gt; for set_LogoImage.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> LogoImageSetString {
                [MoleMethod("set_LogoImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(string) selects the setter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_LogoImage", new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide detour for set_Logo, pairing with LogoGet above.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> LogoSetString {
                [MoleMethod("set_Logo", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // The string parameter type completes the match.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_Logo", new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_MetaDescription.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> MetaDescriptionGet {
                [MoleMethod("get_MetaDescription", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Null instance and the accessor name, as with every AllInstances getter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_MetaDescription");
                }
            }

            /// <summary>
            /// Receives the receiver and the description string being assigned.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> MetaDescriptionSetString {
                [MoleMethod("set_MetaDescription", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(string) for the setter lookup.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_MetaDescription", new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_MetaKeywords. For example, m =&gt;
            /// "a,b" returns "a,b" for each receiver handled here.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> MetaKeywordsGet {
                [MoleMethod("get_MetaKeywords", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Passed through without adaptation.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_MetaKeywords");
                }
            }

            /// <summary>
            /// Action&lt;SiteModel, string&gt; for set_MetaKeywords.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> MetaKeywordsSetString {
                [MoleMethod("set_MetaKeywords", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(string) selects the overload.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_MetaKeywords", new Type[]{typeof(string)});
                }
            }

            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_MetaTitle.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> MetaTitleGet {
                [MoleMethod("get_MetaTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Registered under get_MetaTitle with no bound instance.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_MetaTitle");
                }
            }

            /// <summary>
            /// Receives the receiver and the assigned title.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> MetaTitleSetString {
                [MoleMethod("set_MetaTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // The Type array names string.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_MetaTitle", new Type[]{typeof(string)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_ModuleTemplateId. For example, m =&gt;
            /// 12 yields 12.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> ModuleTemplateIdGet {
                [MoleMethod("get_ModuleTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Null instance registration, the same as the other AllInstances getters.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_ModuleTemplateId");
                }
            }
        
    
            /// <summary>
            /// Action&lt;SiteModel, int&gt; for set_ModuleTemplateId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> ModuleTemplateIdSetInt32 {
                [MoleMethod("set_ModuleTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(int) selects the setter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_ModuleTemplateId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_Name.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> NameGet {
                [MoleMethod("get_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Keyed by the exact accessor name get_Name.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_Name");
                }
            }
        
    
            /// <summary>
            /// Receives the receiver and the string assigned to Name.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> NameSetString {
                [MoleMethod("set_Name", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(string) matches the setter parameter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_Name", new Type[]{typeof(string)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_PageTemplateId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> PageTemplateIdGet {
                [MoleMethod("get_PageTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Passed directly with a null instance.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_PageTemplateId");
                }
            }
        
    
            /// <summary>
            /// Action&lt;SiteModel, int&gt; for set_PageTemplateId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> PageTemplateIdSetInt32 {
                [MoleMethod("set_PageTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(int) pins the overload.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_PageTemplateId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_PasswordRecoveryEmailAccountId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> PasswordRecoveryEmailAccountIdGet {
                [MoleMethod("get_PasswordRecoveryEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // The accessor name must match SiteModel exactly for the lookup to succeed.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_PasswordRecoveryEmailAccountId");
                }
            }
        
    
            /// <summary>
            /// Receives the receiver and the id assigned to PasswordRecoveryEmailAccountId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> PasswordRecoveryEmailAccountIdSetInt32 {
                [MoleMethod("set_PasswordRecoveryEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(int) selects the setter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_PasswordRecoveryEmailAccountId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_PasswordRecoveryMailTemplateId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> PasswordRecoveryMailTemplateIdGet {
                [MoleMethod("get_PasswordRecoveryMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Null instance registration under the accessor name.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_PasswordRecoveryMailTemplateId");
                }
            }
        
    
            /// <summary>
            /// Action&lt;SiteModel, int&gt; for set_PasswordRecoveryMailTemplateId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> PasswordRecoveryMailTemplateIdSetInt32 {
                [MoleMethod("set_PasswordRecoveryMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // The Type array names int.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_PasswordRecoveryMailTemplateId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_RegisterEmailAccountId. For example, m
            /// =&gt; 1 yields 1.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> RegisterEmailAccountIdGet {
                [MoleMethod("get_RegisterEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Passed as-is with no bound instance.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_RegisterEmailAccountId");
                }
            }
        
    
            /// <summary>
            /// Receives the receiver and the assigned RegisterEmailAccountId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> RegisterEmailAccountIdSetInt32 {
                [MoleMethod("set_RegisterEmailAccountId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(int) completes the match.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_RegisterEmailAccountId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_RegisterMailTemplateId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> RegisterMailTemplateIdGet {
                [MoleMethod("get_RegisterMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Registered by name with a null instance.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_RegisterMailTemplateId");
                }
            }
        
    
            /// <summary>
            /// Action&lt;SiteModel, int&gt; for set_RegisterMailTemplateId.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> RegisterMailTemplateIdSetInt32 {
                [MoleMethod("set_RegisterMailTemplateId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(int) selects the setter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_RegisterMailTemplateId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, int&gt; for get_ThemeId. For example, m =&gt; 3 makes
            /// receivers routed here report ThemeId 3; the instance-level ThemeIdGet targets one
            /// object instead.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, int> ThemeIdGet {
                [MoleMethod("get_ThemeId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Null instance plus get_ThemeId marks this as the type-wide registration.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_ThemeId");
                }
            }
        
    
            /// <summary>
            /// Receives the receiver and the assigned theme id.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, int> ThemeIdSetInt32 {
                [MoleMethod("set_ThemeId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(int) matches set_ThemeId.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_ThemeId", new Type[]{typeof(int)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_Title.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> TitleGet {
                [MoleMethod("get_Title", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Passed directly in receiver-first form.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_Title");
                }
            }
        
    
            /// <summary>
            /// Action&lt;SiteModel, string&gt; for set_Title.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> TitleSetString {
                [MoleMethod("set_Title", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(string) selects the setter overload.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_Title", new Type[]{typeof(string)});
                }
            }
        
    
            /// <summary>
            /// Type-wide Func&lt;SiteModel, string&gt; for get_Url. For example, m =&gt; "/home"
            /// returns "/home".
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, string> UrlGet {
                [MoleMethod("get_Url", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // Registered under get_Url with a null instance.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "get_Url");
                }
            }
        
    
            /// <summary>
            /// The last type-wide detour, receiving the receiver and the string assigned to Url.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SiteModel, string> UrlSetString {
                [MoleMethod("set_Url", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    // typeof(string) in the array matches set_Url's single parameter.
                    MoleRuntime.SetMolePublicInstance((Delegate)value, typeof(global::Quamelin.Web.Admin.Models.SiteModel), (object)null, "set_Url", new Type[]{typeof(string)});
                }
            }
        }
    }
}
