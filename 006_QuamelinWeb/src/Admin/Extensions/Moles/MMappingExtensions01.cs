#pragma warning disable 1591

namespace Quamelin.Web.Admin.Extensions.Moles
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Quamelin.Entities;
    using Quamelin.Web.Admin.Models;
    
    
    /// <summary>
    /// Mole Type for <see cref="MappingExtensions" />
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = MappingExtensions")]
    [MoleClass(typeof (MappingExtensions))]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class MMappingExtensions01 : MoleBase
    {
        /// <summary>
        /// The constructor is private and the class is sealed, so no outside code can create an
        /// instance and the class is used through its static members. The base call passes
        /// MappingExtensions, not this class, which ties the mole to the type whose calls it
        /// intercepts.
        /// </summary>
        private MMappingExtensions01()
            : base(typeof (MappingExtensions))
        {
        }

        /// <summary>
        /// Attaches the framework's CurrentProxy behavior to MappingExtensions by assigning the
        /// Behavior property, so it has the same type-wide scope as setting Behavior directly.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Going through the Behavior setter rather than calling AttachToType here keeps
            // typeof(MappingExtensions) written in a single place for both helper methods.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Attaches the framework's NotImplemented behavior to the whole MappingExtensions type,
        /// whose calls raise a not-implemented exception instead of returning a value.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same setter as BehaveAsCurrent, so the two helpers differ only in which
            // framework behavior object they pass.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Write-only: there is no getter, so the behavior attached to MappingExtensions cannot be
        /// read back through this class.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // The behavior is attached to typeof(MappingExtensions), the intercepted type, not to
            // this mole class; attaching it to this class would leave the conversion methods
            // untouched.
            set { MoleBehaviors.AttachToType(typeof (MappingExtensions), value); }
        }

        /// <summary>
        /// Detours the ToEntities overload that takes a List&lt;AppModel&gt;. The delegate's first
        /// type argument is the parameter and its last is the return type, so it must accept a
        /// List&lt;AppModel&gt; and produce a List&lt;App&gt;. For example, assigning list =&gt;
        /// new List&lt;App&gt;() makes MappingExtensions.ToEntities(models) return an empty list
        /// whatever models holds.
        /// </summary>
        public static MolesDelegates.Func<List<AppModel>, List<App>> ToEntitiesListOfAppModel
        {
            // The attribute names the target method and marks it public static, and it must agree
            // with the name string the setter below passes to SetMolePublicStatic.
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<AppModel>)); }
        }

        /// <summary>
        /// Every property in this run shares the name ToEntities, so the
        /// typeof(List&lt;EmailAccountModel&gt;) argument in the setter is what selects this
        /// overload; a delegate assigned here does not touch the AppModel or GroupModel lists.
        /// </summary>
        public static MolesDelegates.Func<List<EmailAccountModel>, List<EmailAccount>> ToEntitiesListOfEmailAccountModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<EmailAccountModel>));
            }
        }

        /// <summary>
        /// Only the List&lt;GroupModel&gt; overload is affected. A test that converts both groups
        /// and users must assign this property and ToEntitiesListOfUserModel to intercept both
        /// calls.
        /// </summary>
        public static MolesDelegates.Func<List<GroupModel>, List<Group>> ToEntitiesListOfGroupModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<GroupModel>)); }
        }

        /// <summary>
        /// The delegate receives the list argument the caller passed to ToEntities, so a test can
        /// inspect the LanguageModel items. For example, it can return two Language objects when
        /// handed two models.
        /// </summary>
        public static MolesDelegates.Func<List<LanguageModel>, List<Language>> ToEntitiesListOfLanguageModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<LanguageModel>)); }
        }

        /// <summary>
        /// The lookup uses the exact parameter type List&lt;LocalizedMailTemplateModel&gt;, not a
        /// base or interface type, so the typeof argument must name the list type the target method
        /// declares.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedMailTemplateModel>, List<LocalizedMailTemplate>> ToEntitiesListOfLocalizedMailTemplateModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<LocalizedMailTemplateModel>));
            }
        }

        /// <summary>
        /// Replaces the conversion of a List&lt;LocalizedModuleModel&gt; into a
        /// List&lt;LocalizedModule&gt;, and the delegate's return type must be
        /// List&lt;LocalizedModule&gt; for the assignment to compile.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedModuleModel>, List<LocalizedModule>> ToEntitiesListOfLocalizedModuleModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<LocalizedModuleModel>));
            }
        }

        /// <summary>
        /// Follows the same pattern for localized pages: the method name string and the single
        /// parameter type together form the key under which the delegate is registered.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedPageModel>, List<LocalizedPage>> ToEntitiesListOfLocalizedPageModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<LocalizedPageModel>));
            }
        }

        /// <summary>
        /// The setter body is split over two lines only for width, and it still registers the
        /// delegate for ToEntities with the single parameter type
        /// List&lt;LocalizedPageModuleModel&gt;.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedPageModuleModel>, List<LocalizedPageModule>> ToEntitiesListOfLocalizedPageModuleModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities",
                    typeof (List<LocalizedPageModuleModel>));
            }
        }

        /// <summary>
        /// Intercepts calls to ToEntities with a List&lt;LocalizedPluginModel&gt; argument.
        /// Assigning this property again registers the new delegate for that same overload.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedPluginModel>, List<LocalizedPlugin>> ToEntitiesListOfLocalizedPluginModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<LocalizedPluginModel>));
            }
        }

        /// <summary>
        /// Intercepts the List&lt;LocalizedSiteModel&gt; overload. For example, list =&gt;
        /// list.ConvertAll(m =&gt; new LocalizedSite()) yields one blank LocalizedSite per model,
        /// so three models give a list of three.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedSiteModel>, List<LocalizedSite>> ToEntitiesListOfLocalizedSiteModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<LocalizedSiteModel>)); }
        }

        /// <summary>
        /// Handles lists of localized widget models and, like the other ToEntities properties, is
        /// write-only, so a test cannot read back which delegate is in place.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedWidgetModel>, List<LocalizedWidget>> ToEntitiesListOfLocalizedWidgetModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<LocalizedWidgetModel>));
            }
        }

        /// <summary>
        /// Maps lists of mail template models to List&lt;MailTemplate&gt;. The setter passes one
        /// parameter type, so it cannot be confused with the two-parameter ToEntity overloads
        /// further down.
        /// </summary>
        public static MolesDelegates.Func<List<MailTemplateModel>, List<MailTemplate>> ToEntitiesListOfMailTemplateModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<MailTemplateModel>)); }
        }

        /// <summary>
        /// The generic type inside this typeof and the delegate's first type argument describe the
        /// same parameter, so they must agree whenever either one is edited.
        /// </summary>
        public static MolesDelegates.Func<List<MailTemplateTypeModel>, List<MailTemplateType>> ToEntitiesListOfMailTemplateTypeModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<MailTemplateTypeModel>));
            }
        }

        /// <summary>
        /// Once this is set, the body of ToEntities for List&lt;ModuleDefinitionModel&gt; does not
        /// run for that call, and any per-item conversion is up to the delegate.
        /// </summary>
        public static MolesDelegates.Func<List<ModuleDefinitionModel>, List<ModuleDefinition>> ToEntitiesListOfModuleDefinitionModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<ModuleDefinitionModel>));
            }
        }

        /// <summary>
        /// Targets the List&lt;ModuleModel&gt; overload, and the delegate's return value is passed
        /// straight back to the caller. A delegate that returns null therefore makes ToEntities
        /// return null.
        /// </summary>
        public static MolesDelegates.Func<List<ModuleModel>, List<Module>> ToEntitiesListOfModuleModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<ModuleModel>)); }
        }

        /// <summary>
        /// The MoleMethod attribute and the string in the setter both say ToEntities, and both must
        /// change together if the target method is renamed.
        /// </summary>
        public static MolesDelegates.Func<List<ModuleTemplateModel>, List<ModuleTemplate>> ToEntitiesListOfModuleTemplateModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<ModuleTemplateModel>));
            }
        }

        /// <summary>
        /// For page model lists, a test that only needs the call to succeed can assign list =&gt;
        /// new List&lt;Page&gt;(), which gives a count of zero whatever the input.
        /// </summary>
        public static MolesDelegates.Func<List<PageModel>, List<Page>> ToEntitiesListOfPageModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<PageModel>)); }
        }

        /// <summary>
        /// Assigning this does not affect ToEntityPageModuleModel, which detours the single-item
        /// ToEntity for the same model type.
        /// </summary>
        public static MolesDelegates.Func<List<PageModuleModel>, List<PageModule>> ToEntitiesListOfPageModuleModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<PageModuleModel>)); }
        }

        /// <summary>
        /// Page template model lists are turned into List&lt;PageTemplate&gt; by the assigned
        /// delegate in place of the code in MappingExtensions.
        /// </summary>
        public static MolesDelegates.Func<List<PageTemplateModel>, List<PageTemplate>> ToEntitiesListOfPageTemplateModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<PageTemplateModel>)); }
        }

        /// <summary>
        /// Handles plugin definition model lists. The parameter type is the only thing that
        /// separates this registration from the other ToEntities overloads with the same name.
        /// </summary>
        public static MolesDelegates.Func<List<PluginDefinitionModel>, List<PluginDefinition>> ToEntitiesListOfPluginDefinitionModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<PluginDefinitionModel>));
            }
        }

        /// <summary>
        /// Maps plugin model lists to List&lt;Plugin&gt;. The delegate is called with whatever
        /// argument the caller gave, including a null list.
        /// </summary>
        public static MolesDelegates.Func<List<PluginModel>, List<Plugin>> ToEntitiesListOfPluginModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<PluginModel>)); }
        }

        /// <summary>
        /// Handles setting model lists. With a delegate such as list =&gt; list.ConvertAll(m =&gt;
        /// new Setting()), an input of five SettingModel items yields five Setting items.
        /// </summary>
        public static MolesDelegates.Func<List<SettingModel>, List<Setting>> ToEntitiesListOfSettingModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<SettingModel>)); }
        }

        /// <summary>
        /// Handles site model lists. This is a static hook, so it applies to every caller of the
        /// overload and not to a single object.
        /// </summary>
        public static MolesDelegates.Func<List<SiteModel>, List<Site>> ToEntitiesListOfSiteModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<SiteModel>)); }
        }

        /// <summary>
        /// Handles theme model lists. This class does not store the delegate; the setter hands it
        /// to MoleRuntime at once.
        /// </summary>
        public static MolesDelegates.Func<List<ThemeModel>, List<Theme>> ToEntitiesListOfThemeModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<ThemeModel>)); }
        }

        /// <summary>
        /// Maps user model lists to List&lt;User&gt; through whichever delegate is assigned.
        /// </summary>
        public static MolesDelegates.Func<List<UserModel>, List<User>> ToEntitiesListOfUserModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<UserModel>)); }
        }

        /// <summary>
        /// Handles widget definition model lists. The setter wraps the typeof argument onto a
        /// second line but still passes one parameter type.
        /// </summary>
        public static MolesDelegates.Func<List<WidgetDefinitionModel>, List<WidgetDefinition>> ToEntitiesListOfWidgetDefinitionModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities",
                    typeof (List<WidgetDefinitionModel>));
            }
        }

        /// <summary>
        /// The last ToEntities hook, covering List&lt;WidgetModel&gt; to List&lt;Widget&gt;.
        /// </summary>
        public static MolesDelegates.Func<List<WidgetModel>, List<Widget>> ToEntitiesListOfWidgetModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntities", typeof (List<WidgetModel>)); }
        }

        /// <summary>
        /// Detours the one-argument ToEntity(AppModel). A two-argument ToEntity(AppModel, App) also
        /// exists, so the setter passes only typeof(AppModel) to reach the single-parameter
        /// overload.
        /// </summary>
        public static MolesDelegates.Func<AppModel, App> ToEntityAppModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (AppModel)); }
        }

        /// <summary>
        /// Detours ToEntity(AppModel, App): the delegate gets the model and the App the caller
        /// passed and must return an App. For example, (m, e) =&gt; e hands back the caller's own
        /// entity unchanged.
        /// </summary>
        public static MolesDelegates.Func<AppModel, App, App> ToEntityAppModelApp
        {
            // The binding flags match the one-argument hook above, and only the parameter type
            // list passed in the setter tells the two overloads apart.
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (AppModel), typeof (App)); }
        }

        /// <summary>
        /// Single-argument ToEntity for EmailAccountModel. Assigning it does not touch the
        /// two-argument overload below.
        /// </summary>
        public static MolesDelegates.Func<EmailAccountModel, EmailAccount> ToEntityEmailAccountModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (EmailAccountModel)); }
        }

        /// <summary>
        /// The two-argument form for email accounts. The parameter types are listed in declaration
        /// order, EmailAccountModel then EmailAccount, and that order must match the target method.
        /// </summary>
        public static MolesDelegates.Func<EmailAccountModel, EmailAccount, EmailAccount> ToEntityEmailAccountModelEmailAccount
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (EmailAccountModel), typeof (EmailAccount));
            }
        }

        /// <summary>
        /// GroupModel has only this one-argument ToEntity hook in this class, with no companion
        /// that also takes a Group.
        /// </summary>
        public static MolesDelegates.Func<GroupModel, Group> ToEntityGroupModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (GroupModel)); }
        }

        /// <summary>
        /// The delegate's single input is the LanguageModel the caller passed, and its output is
        /// the Language the caller's ToEntity call returns.
        /// </summary>
        public static MolesDelegates.Func<LanguageModel, Language> ToEntityLanguageModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LanguageModel)); }
        }

        /// <summary>
        /// The two-argument form for languages. Whatever Language the delegate returns becomes the
        /// result of the caller's ToEntity call, whether or not it is the one passed in.
        /// </summary>
        public static MolesDelegates.Func<LanguageModel, Language, Language> ToEntityLanguageModelLanguage
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LanguageModel), typeof (Language)); }
        }

        /// <summary>
        /// Single-argument hook for LocalizedMailTemplateModel, paired with the overload below that
        /// also takes a LocalizedMailTemplate.
        /// </summary>
        public static MolesDelegates.Func<LocalizedMailTemplateModel, LocalizedMailTemplate> ToEntityLocalizedMailTemplateModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedMailTemplateModel)); }
        }

        /// <summary>
        /// The Func here has three type arguments: the first two are the parameters in order and
        /// the third is the return type.
        /// </summary>
        public static MolesDelegates.Func<LocalizedMailTemplateModel, LocalizedMailTemplate, LocalizedMailTemplate> ToEntityLocalizedMailTemplateModelLocalizedMailTemplate
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedMailTemplateModel),
                    typeof (LocalizedMailTemplate));
            }
        }

        /// <summary>
        /// Converts a LocalizedModuleModel to a LocalizedModule with one argument.
        /// </summary>
        public static MolesDelegates.Func<LocalizedModuleModel, LocalizedModule> ToEntityLocalizedModuleModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedModuleModel)); }
        }

        /// <summary>
        /// Takes a LocalizedModuleModel and a LocalizedModule. The setter lists both types so that
        /// the lookup reaches this overload and not the one-argument one.
        /// </summary>
        public static MolesDelegates.Func<LocalizedModuleModel, LocalizedModule, LocalizedModule> ToEntityLocalizedModuleModelLocalizedModule
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedModuleModel),
                    typeof (LocalizedModule));
            }
        }

        /// <summary>
        /// Single-argument conversion for LocalizedPageModel.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPageModel, LocalizedPage> ToEntityLocalizedPageModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedPageModel)); }
        }

        /// <summary>
        /// If the assigned delegate throws, the caller's ToEntity call throws the same exception,
        /// because the delegate runs in place of the method.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPageModel, LocalizedPage, LocalizedPage> ToEntityLocalizedPageModelLocalizedPage
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedPageModel),
                    typeof (LocalizedPage));
            }
        }

        /// <summary>
        /// Converts a LocalizedPageModuleModel to a LocalizedPageModule, and affects only calls
        /// that pass exactly one argument of this type.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPageModuleModel, LocalizedPageModule> ToEntityLocalizedPageModuleModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedPageModuleModel)); }
        }

        /// <summary>
        /// The two-argument form for localized page modules, registered with both parameter types.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPageModuleModel, LocalizedPageModule, LocalizedPageModule> ToEntityLocalizedPageModuleModelLocalizedPageModule
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedPageModuleModel),
                    typeof (LocalizedPageModule));
            }
        }

        /// <summary>
        /// One-argument hook for LocalizedPluginModel.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPluginModel, LocalizedPlugin> ToEntityLocalizedPluginModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedPluginModel)); }
        }

        /// <summary>
        /// Takes a LocalizedPluginModel plus a LocalizedPlugin. A test must assign both this and
        /// ToEntityLocalizedPluginModel if the code under test may call either overload.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPluginModel, LocalizedPlugin, LocalizedPlugin> ToEntityLocalizedPluginModelLocalizedPlugin
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedPluginModel),
                    typeof (LocalizedPlugin));
            }
        }

        /// <summary>
        /// One-argument hook for LocalizedSiteModel.
        /// </summary>
        public static MolesDelegates.Func<LocalizedSiteModel, LocalizedSite> ToEntityLocalizedSiteModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedSiteModel)); }
        }

        /// <summary>
        /// The two-argument form for localized sites. For example, (m, s) =&gt; new LocalizedSite()
        /// makes the caller receive a fresh object instead of the one it passed.
        /// </summary>
        public static MolesDelegates.Func<LocalizedSiteModel, LocalizedSite, LocalizedSite> ToEntityLocalizedSiteModelLocalizedSite
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedSiteModel),
                    typeof (LocalizedSite));
            }
        }

        /// <summary>
        /// One-argument hook for LocalizedWidgetModel.
        /// </summary>
        public static MolesDelegates.Func<LocalizedWidgetModel, LocalizedWidget> ToEntityLocalizedWidgetModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedWidgetModel)); }
        }

        /// <summary>
        /// Takes a LocalizedWidgetModel and a LocalizedWidget, and both types are given to the
        /// lookup in that order.
        /// </summary>
        public static MolesDelegates.Func<LocalizedWidgetModel, LocalizedWidget, LocalizedWidget> ToEntityLocalizedWidgetModelLocalizedWidget
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (LocalizedWidgetModel),
                    typeof (LocalizedWidget));
            }
        }

        /// <summary>
        /// One-argument hook converting a MailTemplateModel into a MailTemplate.
        /// </summary>
        public static MolesDelegates.Func<MailTemplateModel, MailTemplate> ToEntityMailTemplateModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (MailTemplateModel)); }
        }

        /// <summary>
        /// The two-argument form for mail templates, registered on a single line but with the same
        /// two-type lookup as the wrapped setters.
        /// </summary>
        public static MolesDelegates.Func<MailTemplateModel, MailTemplate, MailTemplate> ToEntityMailTemplateModelMailTemplate
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (MailTemplateModel), typeof (MailTemplate)); }
        }

        /// <summary>
        /// One-argument hook for MailTemplateTypeModel.
        /// </summary>
        public static MolesDelegates.Func<MailTemplateTypeModel, MailTemplateType> ToEntityMailTemplateTypeModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (MailTemplateTypeModel)); }
        }

        /// <summary>
        /// Takes a MailTemplateTypeModel and an existing MailTemplateType and returns a
        /// MailTemplateType.
        /// </summary>
        public static MolesDelegates.Func<MailTemplateTypeModel, MailTemplateType, MailTemplateType> ToEntityMailTemplateTypeModelMailTemplateType
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (MailTemplateTypeModel),
                    typeof (MailTemplateType));
            }
        }

        /// <summary>
        /// MemberSettingsModel has ToEntity and ToModel hooks in this class but no list-based
        /// ToEntities or ToModels hook, so only single-object conversions of it can be detoured
        /// here.
        /// </summary>
        public static MolesDelegates.Func<MemberSettingsModel, MemberSettings> ToEntityMemberSettingsModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (MemberSettingsModel)); }
        }

        /// <summary>
        /// The two-argument form for member settings, taking the model and a MemberSettings in that
        /// order.
        /// </summary>
        public static MolesDelegates.Func<MemberSettingsModel, MemberSettings, MemberSettings> ToEntityMemberSettingsModelMemberSettings
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (MemberSettingsModel), typeof (MemberSettings));
            }
        }

        /// <summary>
        /// One-argument hook for ModuleDefinitionModel.
        /// </summary>
        public static MolesDelegates.Func<ModuleDefinitionModel, ModuleDefinition> ToEntityModuleDefinitionModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (ModuleDefinitionModel)); }
        }

        /// <summary>
        /// Takes a ModuleDefinitionModel and a ModuleDefinition. The delegate must return a
        /// ModuleDefinition for the assignment to compile.
        /// </summary>
        public static MolesDelegates.Func<ModuleDefinitionModel, ModuleDefinition, ModuleDefinition> ToEntityModuleDefinitionModelModuleDefinition
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (ModuleDefinitionModel),
                    typeof (ModuleDefinition));
            }
        }

        /// <summary>
        /// One-argument hook converting a ModuleModel into a Module.
        /// </summary>
        public static MolesDelegates.Func<ModuleModel, Module> ToEntityModuleModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (ModuleModel)); }
        }

        /// <summary>
        /// The two-argument form for modules. Example: (m, e) =&gt; e returns the Module the caller
        /// supplied.
        /// </summary>
        public static MolesDelegates.Func<ModuleModel, Module, Module> ToEntityModuleModelModule
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (ModuleModel), typeof (Module)); }
        }

        /// <summary>
        /// One-argument hook for ModuleTemplateModel.
        /// </summary>
        public static MolesDelegates.Func<ModuleTemplateModel, ModuleTemplate> ToEntityModuleTemplateModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (ModuleTemplateModel)); }
        }

        /// <summary>
        /// Takes a ModuleTemplateModel and a ModuleTemplate, and both types are passed to the
        /// lookup.
        /// </summary>
        public static MolesDelegates.Func<ModuleTemplateModel, ModuleTemplate, ModuleTemplate> ToEntityModuleTemplateModelModuleTemplate
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (ModuleTemplateModel),
                    typeof (ModuleTemplate));
            }
        }

        /// <summary>
        /// One-argument hook converting a PageModel into a Page.
        /// </summary>
        public static MolesDelegates.Func<PageModel, Page> ToEntityPageModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PageModel)); }
        }

        /// <summary>
        /// The two-argument form for pages, selected by the parameter types PageModel and Page.
        /// </summary>
        public static MolesDelegates.Func<PageModel, Page, Page> ToEntityPageModelPage
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PageModel), typeof (Page)); }
        }

        /// <summary>
        /// One-argument hook for PageModuleModel, separate from the list hook
        /// ToEntitiesListOfPageModuleModel.
        /// </summary>
        public static MolesDelegates.Func<PageModuleModel, PageModule> ToEntityPageModuleModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PageModuleModel)); }
        }

        /// <summary>
        /// Takes a PageModuleModel and a PageModule and returns a PageModule.
        /// </summary>
        public static MolesDelegates.Func<PageModuleModel, PageModule, PageModule> ToEntityPageModuleModelPageModule
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PageModuleModel),
                    typeof (PageModule));
            }
        }

        /// <summary>
        /// One-argument hook for PageTemplateModel.
        /// </summary>
        public static MolesDelegates.Func<PageTemplateModel, PageTemplate> ToEntityPageTemplateModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PageTemplateModel)); }
        }

        /// <summary>
        /// The two-argument form for page templates, matched by PageTemplateModel then
        /// PageTemplate.
        /// </summary>
        public static MolesDelegates.Func<PageTemplateModel, PageTemplate, PageTemplate> ToEntityPageTemplateModelPageTemplate
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PageTemplateModel), typeof (PageTemplate)); }
        }

        /// <summary>
        /// One-argument hook for PluginDefinitionModel.
        /// </summary>
        public static MolesDelegates.Func<PluginDefinitionModel, PluginDefinition> ToEntityPluginDefinitionModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PluginDefinitionModel)); }
        }

        /// <summary>
        /// Takes a PluginDefinitionModel and a PluginDefinition. Swapping the order of the two
        /// typeof arguments would describe a different signature.
        /// </summary>
        public static MolesDelegates.Func<PluginDefinitionModel, PluginDefinition, PluginDefinition> ToEntityPluginDefinitionModelPluginDefinition
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PluginDefinitionModel),
                    typeof (PluginDefinition));
            }
        }

        /// <summary>
        /// One-argument hook converting a PluginModel into a Plugin.
        /// </summary>
        public static MolesDelegates.Func<PluginModel, Plugin> ToEntityPluginModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PluginModel)); }
        }

        /// <summary>
        /// The two-argument form for plugins, taking the model and an existing Plugin.
        /// </summary>
        public static MolesDelegates.Func<PluginModel, Plugin, Plugin> ToEntityPluginModelPlugin
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (PluginModel), typeof (Plugin)); }
        }

        /// <summary>
        /// SecuritySettingsModel, like MemberSettingsModel, has single-object hooks here but no
        /// list hook in this class.
        /// </summary>
        public static MolesDelegates.Func<SecuritySettingsModel, SecuritySettings> ToEntitySecuritySettingsModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (SecuritySettingsModel)); }
        }

        /// <summary>
        /// Takes a SecuritySettingsModel and a SecuritySettings and returns a SecuritySettings.
        /// </summary>
        public static MolesDelegates.Func<SecuritySettingsModel, SecuritySettings, SecuritySettings> ToEntitySecuritySettingsModelSecuritySettings
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (SecuritySettingsModel),
                    typeof (SecuritySettings));
            }
        }

        /// <summary>
        /// One-argument hook converting a SettingModel into a Setting.
        /// </summary>
        public static MolesDelegates.Func<SettingModel, Setting> ToEntitySettingModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (SettingModel)); }
        }

        /// <summary>
        /// The two-argument form for settings, matched by SettingModel then Setting.
        /// </summary>
        public static MolesDelegates.Func<SettingModel, Setting, Setting> ToEntitySettingModelSetting
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (SettingModel), typeof (Setting)); }
        }

        /// <summary>
        /// One-argument hook converting a SiteModel into a Site.
        /// </summary>
        public static MolesDelegates.Func<SiteModel, Site> ToEntitySiteModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (SiteModel)); }
        }

        /// <summary>
        /// The two-argument form for sites. The delegate's returned Site is what the caller
        /// receives.
        /// </summary>
        public static MolesDelegates.Func<SiteModel, Site, Site> ToEntitySiteModelSite
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (SiteModel), typeof (Site)); }
        }

        /// <summary>
        /// One-argument hook for ThemeModel.
        /// </summary>
        public static MolesDelegates.Func<ThemeModel, Theme> ToEntityThemeModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (ThemeModel)); }
        }

        /// <summary>
        /// Takes a ThemeModel and a Theme and returns a Theme.
        /// </summary>
        public static MolesDelegates.Func<ThemeModel, Theme, Theme> ToEntityThemeModelTheme
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (ThemeModel), typeof (Theme)); }
        }

        /// <summary>
        /// One-argument hook converting a UserModel into a User.
        /// </summary>
        public static MolesDelegates.Func<UserModel, User> ToEntityUserModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (UserModel)); }
        }

        /// <summary>
        /// The two-argument form for users, matched by UserModel then User.
        /// </summary>
        public static MolesDelegates.Func<UserModel, User, User> ToEntityUserModelUser
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (UserModel), typeof (User)); }
        }

        /// <summary>
        /// One-argument hook for WidgetDefinitionModel.
        /// </summary>
        public static MolesDelegates.Func<WidgetDefinitionModel, WidgetDefinition> ToEntityWidgetDefinitionModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (WidgetDefinitionModel)); }
        }

        /// <summary>
        /// Takes a WidgetDefinitionModel and a WidgetDefinition, and the wrapped setter passes both
        /// types.
        /// </summary>
        public static MolesDelegates.Func<WidgetDefinitionModel, WidgetDefinition, WidgetDefinition> ToEntityWidgetDefinitionModelWidgetDefinition
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (WidgetDefinitionModel),
                    typeof (WidgetDefinition));
            }
        }

        /// <summary>
        /// One-argument hook converting a WidgetModel into a Widget.
        /// </summary>
        public static MolesDelegates.Func<WidgetModel, Widget> ToEntityWidgetModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (WidgetModel)); }
        }

        /// <summary>
        /// The last ToEntity hook: the two-argument form for widgets, matched by WidgetModel then
        /// Widget.
        /// </summary>
        public static MolesDelegates.Func<WidgetModel, Widget, Widget> ToEntityWidgetModelWidget
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToEntity", typeof (WidgetModel), typeof (Widget)); }
        }

        /// <summary>
        /// The ToModel hooks run the other way, from entity to model, and each takes a single
        /// entity argument. For example, ToModelApp = a =&gt; new AppModel() makes
        /// MappingExtensions.ToModel(app) return a new AppModel.
        /// </summary>
        public static MolesDelegates.Func<App, AppModel> ToModelApp
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (App)); }
        }

        /// <summary>
        /// All ToModel overloads share one name, so typeof(EmailAccount) is what selects this one.
        /// </summary>
        public static MolesDelegates.Func<EmailAccount, EmailAccountModel> ToModelEmailAccount
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (EmailAccount)); }
        }

        /// <summary>
        /// Detours ToModel for Group, and the delegate must return a GroupModel.
        /// </summary>
        public static MolesDelegates.Func<Group, GroupModel> ToModelGroup
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Group)); }
        }

        /// <summary>
        /// Detours ToModel for Language. The delegate receives the Language the caller passed,
        /// which may be null.
        /// </summary>
        public static MolesDelegates.Func<Language, LanguageModel> ToModelLanguage
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Language)); }
        }

        /// <summary>
        /// Detours ToModel for LocalizedMailTemplate, returning a LocalizedMailTemplateModel.
        /// </summary>
        public static MolesDelegates.Func<LocalizedMailTemplate, LocalizedMailTemplateModel> ToModelLocalizedMailTemplate
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (LocalizedMailTemplate)); }
        }

        /// <summary>
        /// Detours ToModel for LocalizedModule, and does not affect the list overload
        /// ToModelsListOfLocalizedModule.
        /// </summary>
        public static MolesDelegates.Func<LocalizedModule, LocalizedModuleModel> ToModelLocalizedModule
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (LocalizedModule)); }
        }

        /// <summary>
        /// Detours ToModel for LocalizedPage.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPage, LocalizedPageModel> ToModelLocalizedPage
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (LocalizedPage)); }
        }

        /// <summary>
        /// Detours ToModel for LocalizedPageModule, matched by that single parameter type.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPageModule, LocalizedPageModuleModel> ToModelLocalizedPageModule
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (LocalizedPageModule)); }
        }

        /// <summary>
        /// Detours ToModel for LocalizedPlugin, returning a LocalizedPluginModel.
        /// </summary>
        public static MolesDelegates.Func<LocalizedPlugin, LocalizedPluginModel> ToModelLocalizedPlugin
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (LocalizedPlugin)); }
        }

        /// <summary>
        /// Detours ToModel for LocalizedSite.
        /// </summary>
        public static MolesDelegates.Func<LocalizedSite, LocalizedSiteModel> ToModelLocalizedSite
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (LocalizedSite)); }
        }

        /// <summary>
        /// Detours ToModel for LocalizedWidget, returning a LocalizedWidgetModel.
        /// </summary>
        public static MolesDelegates.Func<LocalizedWidget, LocalizedWidgetModel> ToModelLocalizedWidget
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (LocalizedWidget)); }
        }

        /// <summary>
        /// Detours ToModel for MailTemplate. The MoleMethod name and the setter string must both
        /// stay ToModel.
        /// </summary>
        public static MolesDelegates.Func<MailTemplate, MailTemplateModel> ToModelMailTemplate
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (MailTemplate)); }
        }

        /// <summary>
        /// Detours ToModel for MailTemplateType.
        /// </summary>
        public static MolesDelegates.Func<MailTemplateType, MailTemplateTypeModel> ToModelMailTemplateType
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (MailTemplateType)); }
        }

        /// <summary>
        /// Detours ToModel for MemberSettings, the reverse of ToEntityMemberSettingsModel.
        /// </summary>
        public static MolesDelegates.Func<MemberSettings, MemberSettingsModel> ToModelMemberSettings
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (MemberSettings)); }
        }

        /// <summary>
        /// Detours ToModel for Module, returning a ModuleModel.
        /// </summary>
        public static MolesDelegates.Func<Module, ModuleModel> ToModelModule
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Module)); }
        }

        /// <summary>
        /// Detours ToModel for ModuleDefinition.
        /// </summary>
        public static MolesDelegates.Func<ModuleDefinition, ModuleDefinitionModel> ToModelModuleDefinition
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (ModuleDefinition)); }
        }

        /// <summary>
        /// Detours ToModel for ModuleTemplate.
        /// </summary>
        public static MolesDelegates.Func<ModuleTemplate, ModuleTemplateModel> ToModelModuleTemplate
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (ModuleTemplate)); }
        }

        /// <summary>
        /// Detours ToModel for Page. Example: p =&gt; null makes the caller's ToModel(page) return
        /// null.
        /// </summary>
        public static MolesDelegates.Func<Page, PageModel> ToModelPage
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Page)); }
        }

        /// <summary>
        /// Detours ToModel for PageModule.
        /// </summary>
        public static MolesDelegates.Func<PageModule, PageModuleModel> ToModelPageModule
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (PageModule)); }
        }

        /// <summary>
        /// Detours ToModel for PageTemplate, returning a PageTemplateModel.
        /// </summary>
        public static MolesDelegates.Func<PageTemplate, PageTemplateModel> ToModelPageTemplate
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (PageTemplate)); }
        }

        /// <summary>
        /// Detours ToModel for Plugin.
        /// </summary>
        public static MolesDelegates.Func<Plugin, PluginModel> ToModelPlugin
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Plugin)); }
        }

        /// <summary>
        /// Detours ToModel for PluginDefinition.
        /// </summary>
        public static MolesDelegates.Func<PluginDefinition, PluginDefinitionModel> ToModelPluginDefinition
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (PluginDefinition)); }
        }

        /// <summary>
        /// Detours ToModel for SecuritySettings, the reverse of ToEntitySecuritySettingsModel.
        /// </summary>
        public static MolesDelegates.Func<SecuritySettings, SecuritySettingsModel> ToModelSecuritySettings
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (SecuritySettings)); }
        }

        /// <summary>
        /// Detours ToModel for Setting.
        /// </summary>
        public static MolesDelegates.Func<Setting, SettingModel> ToModelSetting
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Setting)); }
        }

        /// <summary>
        /// Detours ToModel for Site, returning a SiteModel.
        /// </summary>
        public static MolesDelegates.Func<Site, SiteModel> ToModelSite
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Site)); }
        }

        /// <summary>
        /// Detours ToModel for Theme.
        /// </summary>
        public static MolesDelegates.Func<Theme, ThemeModel> ToModelTheme
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Theme)); }
        }

        /// <summary>
        /// Detours ToModel for User, returning a UserModel.
        /// </summary>
        public static MolesDelegates.Func<User, UserModel> ToModelUser
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (User)); }
        }

        /// <summary>
        /// Detours ToModel for Widget, which is separate from the WidgetDefinition overload that
        /// follows.
        /// </summary>
        public static MolesDelegates.Func<Widget, WidgetModel> ToModelWidget
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (Widget)); }
        }

        /// <summary>
        /// Detours ToModel for WidgetDefinition.
        /// </summary>
        public static MolesDelegates.Func<WidgetDefinition, WidgetDefinitionModel> ToModelWidgetDefinition
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModel", typeof (WidgetDefinition)); }
        }

        /// <summary>
        /// The ToModels hooks take a list of entities and return a list of models. For example,
        /// ToModelsListOfApp = l =&gt; new List&lt;AppModel&gt;() makes ToModels(apps) return an
        /// empty list.
        /// </summary>
        public static MolesDelegates.Func<List<App>, List<AppModel>> ToModelsListOfApp
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<App>)); }
        }

        /// <summary>
        /// Selects the ToModels overload whose single parameter is List&lt;EmailAccount&gt;.
        /// </summary>
        public static MolesDelegates.Func<List<EmailAccount>, List<EmailAccountModel>> ToModelsListOfEmailAccount
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<EmailAccount>)); }
        }

        /// <summary>
        /// Handles lists of groups. Assigning this does not affect the single-item ToModelGroup
        /// hook.
        /// </summary>
        public static MolesDelegates.Func<List<Group>, List<GroupModel>> ToModelsListOfGroup
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Group>)); }
        }

        /// <summary>
        /// Handles lists of languages. For example, a delegate that returns one LanguageModel per
        /// input gives three models for three languages.
        /// </summary>
        public static MolesDelegates.Func<List<Language>, List<LanguageModel>> ToModelsListOfLanguage
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Language>)); }
        }

        /// <summary>
        /// Handles lists of localized mail templates, with the setter body spread over several
        /// lines but registering one parameter type.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedMailTemplate>, List<LocalizedMailTemplateModel>> ToModelsListOfLocalizedMailTemplate
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<LocalizedMailTemplate>));
            }
        }

        /// <summary>
        /// Handles lists of localized modules.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedModule>, List<LocalizedModuleModel>> ToModelsListOfLocalizedModule
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<LocalizedModule>)); }
        }

        /// <summary>
        /// Handles lists of localized pages.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedPage>, List<LocalizedPageModel>> ToModelsListOfLocalizedPage
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<LocalizedPage>)); }
        }

        /// <summary>
        /// Handles lists of localized page modules.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedPageModule>, List<LocalizedPageModuleModel>> ToModelsListOfLocalizedPageModule
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<LocalizedPageModule>)); }
        }

        /// <summary>
        /// Handles lists of localized plugins.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedPlugin>, List<LocalizedPluginModel>> ToModelsListOfLocalizedPlugin
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<LocalizedPlugin>)); }
        }

        /// <summary>
        /// Handles lists of localized sites.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedSite>, List<LocalizedSiteModel>> ToModelsListOfLocalizedSite
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<LocalizedSite>)); }
        }

        /// <summary>
        /// Handles lists of localized widgets.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedWidget>, List<LocalizedWidgetModel>> ToModelsListOfLocalizedWidget
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<LocalizedWidget>)); }
        }

        /// <summary>
        /// Handles lists of mail templates. The delegate's result replaces what ToModels would have
        /// returned.
        /// </summary>
        public static MolesDelegates.Func<List<MailTemplate>, List<MailTemplateModel>> ToModelsListOfMailTemplate
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<MailTemplate>)); }
        }

        /// <summary>
        /// Handles lists of mail template types.
        /// </summary>
        public static MolesDelegates.Func<List<MailTemplateType>, List<MailTemplateTypeModel>> ToModelsListOfMailTemplateType
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<MailTemplateType>)); }
        }

        /// <summary>
        /// Handles lists of modules, returning List&lt;ModuleModel&gt;.
        /// </summary>
        public static MolesDelegates.Func<List<Module>, List<ModuleModel>> ToModelsListOfModule
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Module>)); }
        }

        /// <summary>
        /// Handles lists of module definitions.
        /// </summary>
        public static MolesDelegates.Func<List<ModuleDefinition>, List<ModuleDefinitionModel>> ToModelsListOfModuleDefinition
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<ModuleDefinition>)); }
        }

        /// <summary>
        /// Handles lists of module templates.
        /// </summary>
        public static MolesDelegates.Func<List<ModuleTemplate>, List<ModuleTemplateModel>> ToModelsListOfModuleTemplate
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<ModuleTemplate>)); }
        }

        /// <summary>
        /// Handles lists of pages. The caller's list reaches the delegate as its argument.
        /// </summary>
        public static MolesDelegates.Func<List<Page>, List<PageModel>> ToModelsListOfPage
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Page>)); }
        }

        /// <summary>
        /// Handles lists of page modules.
        /// </summary>
        public static MolesDelegates.Func<List<PageModule>, List<PageModuleModel>> ToModelsListOfPageModule
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<PageModule>)); }
        }

        /// <summary>
        /// Handles lists of page templates.
        /// </summary>
        public static MolesDelegates.Func<List<PageTemplate>, List<PageTemplateModel>> ToModelsListOfPageTemplate
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<PageTemplate>)); }
        }

        /// <summary>
        /// Handles lists of plugins.
        /// </summary>
        public static MolesDelegates.Func<List<Plugin>, List<PluginModel>> ToModelsListOfPlugin
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Plugin>)); }
        }

        /// <summary>
        /// Handles lists of plugin definitions.
        /// </summary>
        public static MolesDelegates.Func<List<PluginDefinition>, List<PluginDefinitionModel>> ToModelsListOfPluginDefinition
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<PluginDefinition>)); }
        }

        /// <summary>
        /// Handles lists of settings, returning List&lt;SettingModel&gt;.
        /// </summary>
        public static MolesDelegates.Func<List<Setting>, List<SettingModel>> ToModelsListOfSetting
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Setting>)); }
        }

        /// <summary>
        /// Handles lists of sites.
        /// </summary>
        public static MolesDelegates.Func<List<Site>, List<SiteModel>> ToModelsListOfSite
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Site>)); }
        }

        /// <summary>
        /// Handles lists of themes.
        /// </summary>
        public static MolesDelegates.Func<List<Theme>, List<ThemeModel>> ToModelsListOfTheme
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Theme>)); }
        }

        /// <summary>
        /// Handles lists of users.
        /// </summary>
        public static MolesDelegates.Func<List<User>, List<UserModel>> ToModelsListOfUser
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<User>)); }
        }

        /// <summary>
        /// Handles lists of widgets, matched by List&lt;Widget&gt; and kept apart from the widget
        /// definition list below.
        /// </summary>
        public static MolesDelegates.Func<List<Widget>, List<WidgetModel>> ToModelsListOfWidget
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<Widget>)); }
        }

        /// <summary>
        /// The last ToModels hook covers lists of widget definitions; like every hook here it only
        /// registers the delegate and returns nothing.
        /// </summary>
        public static MolesDelegates.Func<List<WidgetDefinition>, List<WidgetDefinitionModel>> ToModelsListOfWidgetDefinition
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof (MappingExtensions), "ToModels", typeof (List<WidgetDefinition>)); }
        }
    }
}
