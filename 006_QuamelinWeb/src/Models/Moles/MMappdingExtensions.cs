/*
 * Replaces, for tests, the public static conversion methods of MappdingExtensions with delegates
 * supplied by the test, using the Microsoft Moles runtime. Each write-only static property names
 * one overload, ToEntities, ToEntity, ToModel or ToModels, by its method name and the exact
 * parameter types. Assigning a delegate hands it to MoleRuntime.SetMolePublicStatic, which routes
 * later calls of that overload to the delegate. The Behavior setter and its two shorthands attach
 * one behavior to the whole MappdingExtensions type rather than to a single overload. The class
 * holds no instance or static fields of its own, so all state set here lives in the Moles runtime.
 */
namespace Quamelin.Web.Models.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// MoleClassAttribute ties this class to MappdingExtensions, and DebuggerDisplay shows it in
    /// the debugger as "Mole = MappdingExtensions". DebuggerNonUserCode lets the debugger step over
    /// these members.
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [MoleClassAttribute(typeof(MappdingExtensions))]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = MappdingExtensions")]
    public sealed class MMappdingExtensions : MoleBase {
        
        /// <summary>
        /// The constructor is private and nothing here calls it, so no instance is created and
        /// every member is used statically. It passes typeof(MappdingExtensions) to MoleBase, the
        /// same type each setter below targets.
        /// </summary>
        private MMappdingExtensions() : 
                base(typeof(MappdingExtensions)) {
        }
        
        /// <summary>
        /// Shorthand that routes through the Behavior setter below with MoleBehaviors.CurrentProxy,
        /// so it replaces whatever type-wide behavior was attached before.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Shorthand like BehaveAsCurrent, but it attaches MoleBehaviors.NotImplemented to
        /// MappdingExtensions instead.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only: there is no getter, so a test cannot read back the behavior it set.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // The behavior goes to the MappdingExtensions type as a whole, not to one method,
                // and a later assignment or shorthand call overwrites it.
                MoleBehaviors.AttachToType(typeof(MappdingExtensions), value);
            }
        }
        
        /// <summary>
        /// Like every property below, this has only a setter, and the Func signature mirrors the
        /// detoured method: parameter types first, return type last. Here a
        /// List&lt;EditProfileModel&gt; goes in and a List&lt;User&gt; comes out.
        /// </summary>
        public static Func<List<Quamelin.Web.Models.Account.EditProfileModel>, List<Quamelin.Entities.User>> ToEntitiesListOfEditProfileModel {
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                // Four ToEntities overloads each take one argument, so only the List<T> element
                // type passed here tells them apart. For example, typeof(List<EditProfileModel>)
                // picks this overload, while typeof(List<TextModel>) picks the one for
                // ToEntitiesListOfTextModel.
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntities", typeof(List<Quamelin.Web.Models.Account.EditProfileModel>));
            }
        }
        
        public static Func<List<Quamelin.Web.Models.Text.LocalizedTextVersionModel>, List<Quamelin.Entities.LocalizedTextVersion>> ToEntitiesListOfLocalizedTextVersionModel {
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntities", typeof(List<Quamelin.Web.Models.Text.LocalizedTextVersionModel>));
            }
        }
        
        public static Func<List<Quamelin.Web.Models.Text.TextModel>, List<Quamelin.Entities.Text>> ToEntitiesListOfTextModel {
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntities", typeof(List<Quamelin.Web.Models.Text.TextModel>));
            }
        }
        
        public static Func<List<Quamelin.Web.Models.Text.TextVersionModel>, List<Quamelin.Entities.TextVersion>> ToEntitiesListOfTextVersionModel {
            [MoleMethodAttribute("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntities", typeof(List<Quamelin.Web.Models.Text.TextVersionModel>));
            }
        }
        
        /// <summary>
        /// Detours the one-argument ToEntity that builds a User from an EditProfileModel; its
        /// partner ToEntityEditProfileModelUser covers the two-argument form.
        /// </summary>
        public static Func<Quamelin.Web.Models.Account.EditProfileModel, Quamelin.Entities.User> ToEntityEditProfileModel {
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                // One parameter type is passed, so only the overload whose sole parameter is
                // EditProfileModel is replaced, and the (EditProfileModel, User) overload keeps
                // its current behavior.
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntity", typeof(Quamelin.Web.Models.Account.EditProfileModel));
            }
        }
        
        /// <summary>
        /// The second Func argument matches the User parameter of the two-argument overload, and
        /// the delegate must return a User.
        /// </summary>
        public static Func<Quamelin.Web.Models.Account.EditProfileModel, Quamelin.Entities.User, Quamelin.Entities.User> ToEntityEditProfileModelUser {
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                // Two parameter types are passed in order. For example, (EditProfileModel, User)
                // selects this overload, while passing only EditProfileModel would select the one
                // detoured by ToEntityEditProfileModel.
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntity", typeof(Quamelin.Web.Models.Account.EditProfileModel), typeof(Quamelin.Entities.User));
            }
        }
        
        /// <summary>
        /// Same split for LocalizedTextVersion as for User: this property takes the single-argument
        /// form, the next one the two-argument form.
        /// </summary>
        public static Func<Quamelin.Web.Models.Text.LocalizedTextVersionModel, Quamelin.Entities.LocalizedTextVersion> ToEntityLocalizedTextVersionModel {
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntity", typeof(Quamelin.Web.Models.Text.LocalizedTextVersionModel));
            }
        }
        
        public static Func<Quamelin.Web.Models.Text.LocalizedTextVersionModel, Quamelin.Entities.LocalizedTextVersion, Quamelin.Entities.LocalizedTextVersion> ToEntityLocalizedTextVersionModelLocalizedTextVersion {
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                // The order of the type list matches the order of the Func's first two arguments,
                // so swapping them would name an overload that the setter cannot match.
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntity", typeof(Quamelin.Web.Models.Text.LocalizedTextVersionModel), typeof(Quamelin.Entities.LocalizedTextVersion));
            }
        }
        
        public static Func<Quamelin.Web.Models.Text.TextModel, Quamelin.Entities.Text> ToEntityTextModel {
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntity", typeof(Quamelin.Web.Models.Text.TextModel));
            }
        }
        
        /// <summary>
        /// Two-argument ToEntity for Text, paired with ToEntityTextModel above in the same way as
        /// the other single and two-argument pairs.
        /// </summary>
        public static Func<Quamelin.Web.Models.Text.TextModel, Quamelin.Entities.Text, Quamelin.Entities.Text> ToEntityTextModelText {
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntity", typeof(Quamelin.Web.Models.Text.TextModel), typeof(Quamelin.Entities.Text));
            }
        }
        
        public static Func<Quamelin.Web.Models.Text.TextVersionModel, Quamelin.Entities.TextVersion> ToEntityTextVersionModel {
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntity", typeof(Quamelin.Web.Models.Text.TextVersionModel));
            }
        }
        
        /// <summary>
        /// Two-argument ToEntity for TextVersion, detoured by the pair (TextVersionModel,
        /// TextVersion).
        /// </summary>
        public static Func<Quamelin.Web.Models.Text.TextVersionModel, Quamelin.Entities.TextVersion, Quamelin.Entities.TextVersion> ToEntityTextVersionModelTextVersion {
            [MoleMethodAttribute("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToEntity", typeof(Quamelin.Web.Models.Text.TextVersionModel), typeof(Quamelin.Entities.TextVersion));
            }
        }
        
        /// <summary>
        /// ToModel properties turn an entity into a web model; each one names a single entity
        /// parameter type, so the entity type alone picks the overload.
        /// </summary>
        public static Func<Quamelin.Entities.LocalizedTextVersion, Quamelin.Web.Models.Text.LocalizedTextVersionModel> ToModelLocalizedTextVersion {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.LocalizedTextVersion));
            }
        }
        
        /// <summary>
        /// A Module maps to ModuleSharedSettingsModel; the model name differs from the entity name,
        /// so the Func signature, not the property name, shows the result type.
        /// </summary>
        public static Func<Quamelin.Entities.Module, Quamelin.Web.Models.Home.ModuleSharedSettingsModel> ToModelModule {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.Module));
            }
        }
        
        public static Func<Quamelin.Entities.ModuleDefinition, Quamelin.Web.Models.Home.ModuleDefinitionModel> ToModelModuleDefinition {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.ModuleDefinition));
            }
        }
        
        public static Func<Quamelin.Entities.ModuleTemplate, Quamelin.Web.Models.Home.ModuleTemplateModel> ToModelModuleTemplate {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.ModuleTemplate));
            }
        }
        
        public static Func<Quamelin.Entities.Page, Quamelin.Web.Models.Home.PageModel> ToModelPage {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.Page));
            }
        }
        
        /// <summary>
        /// PageModule maps to ModulePageSettingsModel, which is again not named after its entity.
        /// </summary>
        public static Func<Quamelin.Entities.PageModule, Quamelin.Web.Models.Home.ModulePageSettingsModel> ToModelPageModule {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.PageModule));
            }
        }
        
        public static Func<Quamelin.Entities.PageTemplate, Quamelin.Web.Models.Home.PageTemplateModel> ToModelPageTemplate {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.PageTemplate));
            }
        }
        
        public static Func<Quamelin.Entities.Text, Quamelin.Web.Models.Text.TextModel> ToModelText {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.Text));
            }
        }
        
        public static Func<Quamelin.Entities.TextVersion, Quamelin.Web.Models.Text.TextVersionModel> ToModelTextVersion {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.TextVersion));
            }
        }
        
        /// <summary>
        /// A User maps back to EditProfileModel, the reverse of ToEntityEditProfileModel.
        /// </summary>
        public static Func<Quamelin.Entities.User, Quamelin.Web.Models.Account.EditProfileModel> ToModelUser {
            [MoleMethodAttribute("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModel", typeof(Quamelin.Entities.User));
            }
        }
        
        /// <summary>
        /// ToModels properties turn a list of entities into a list of models, and as with
        /// ToEntities the List&lt;T&gt; element type alone tells the overloads apart.
        /// </summary>
        public static Func<List<Quamelin.Entities.LocalizedTextVersion>, List<Quamelin.Web.Models.Text.LocalizedTextVersionModel>> ToModelsListOfLocalizedTextVersion {
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModels", typeof(List<Quamelin.Entities.LocalizedTextVersion>));
            }
        }
        
        /// <summary>
        /// Plugin entities map to PluginModel from the Account models namespace.
        /// </summary>
        public static Func<List<Quamelin.Entities.Plugin>, List<Quamelin.Web.Models.Account.PluginModel>> ToModelsListOfPlugin {
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModels", typeof(List<Quamelin.Entities.Plugin>));
            }
        }
        
        public static Func<List<Quamelin.Entities.Text>, List<Quamelin.Web.Models.Text.TextModel>> ToModelsListOfText {
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModels", typeof(List<Quamelin.Entities.Text>));
            }
        }
        
        public static Func<List<Quamelin.Entities.TextVersion>, List<Quamelin.Web.Models.Text.TextVersionModel>> ToModelsListOfTextVersion {
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModels", typeof(List<Quamelin.Entities.TextVersion>));
            }
        }
        
        /// <summary>
        /// A list of User entities maps to a list of EditProfileModel, the reverse of
        /// ToEntitiesListOfEditProfileModel.
        /// </summary>
        public static Func<List<Quamelin.Entities.User>, List<Quamelin.Web.Models.Account.EditProfileModel>> ToModelsListOfUser {
            [MoleMethodAttribute("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                // The string "ToModels" must match the method name exactly; with the same type
                // list under another name, the setter would target a different method.
                MoleRuntime.SetMolePublicStatic(value, typeof(MappdingExtensions), "ToModels", typeof(List<Quamelin.Entities.User>));
            }
        }
    }
}
