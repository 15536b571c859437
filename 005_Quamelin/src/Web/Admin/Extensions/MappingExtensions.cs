/*
 * Converts between the admin site's view models and the domain entities by passing each pair of
 * types to AutoMapper's static Mapper. The actual property rules live in whatever map
 * configuration was registered with that global mapper before any call. For most entity types
 * there are five entry points: a model to a new entity, a model copied onto an existing entity, an
 * entity to a new model, and the same two directions for whole lists. Each method is a one-line
 * extension, so callers write model.ToEntity() or entities.ToModels(). All of them read the one
 * static configuration and fail at run time if their type pair was never mapped.
 */
using System.Collections.Generic;
using AutoMapper;
using Quamelin.Entities;
using Quamelin.Web.Admin.Models;

namespace Quamelin.Web.Admin.Extensions
{
    /// <summary>
    /// Holds no fields, only static extension methods, so its behaviour is decided entirely by the
    /// static AutoMapper configuration. That configuration has to be set up before the first call,
    /// or Mapper.Map fails.
    /// </summary>
    public static class MappingExtensions
    {
        /// <summary>
        /// Creates a new App from the posted model. Because this is an extension method, calling it
        /// on a null model does not throw here; the null goes straight to Mapper.Map, and what
        /// comes back then depends on the mapper's settings.
        /// </summary>
        public static App ToEntity(this AppModel model)
        {
            return Mapper.Map<AppModel, App>(model);
        }

        /// <summary>
        /// Writes the model's values onto the App the caller passes in and returns that same
        /// object, not a copy. Members that the configured map skips keep their old values, so data
        /// the form does not carry survives an edit.
        /// </summary>
        public static App ToEntity(this AppModel model, App entity)
        {
            return Mapper.Map<AppModel, App>(model, entity);
        }

        /// <summary>
        /// Needs its own App-to-AppModel map. AutoMapper registers maps one direction at a time, so
        /// the reverse of the map used by ToEntity is a separate entry, and both must exist for a
        /// round trip.
        /// </summary>
        public static AppModel ToModel(this App entity)
        {
           return Mapper.Map<App, AppModel>(entity);
        }

        /// <summary>
        /// Converts each item with the AppModel-to-App element map. AutoMapper builds the list
        /// itself, so only the element map needs registering. The returned list is new, so later
        /// adds or removals on it leave the input list as it was.
        /// </summary>
        public static List<App> ToEntities(this List<AppModel> models)
        {
           return Mapper.Map<List<AppModel>, List<App>>(models);
        }

        /// <summary>
        /// Keeps order and count. For example, entities [a, b, c] give three models in that order,
        /// each built by the same App-to-AppModel map that ToModel uses.
        /// </summary>
        public static List<AppModel> ToModels(this List<App> entities)
        {
           return Mapper.Map<List<App>, List<AppModel>>(entities);
        }

        /// <summary>
        /// Builds a new EmailAccount by the same rule as App: whatever the EmailAccountModel map
        /// does not fill stays at the entity's defaults.
        /// </summary>
        public static EmailAccount ToEntity(this EmailAccountModel model)
        {
            return Mapper.Map<EmailAccountModel, EmailAccount>(model);
        }

        /// <summary>
        /// Edit path for an account. The existing EmailAccount object is updated in place and also
        /// returned, so code that ignores the return value still sees the changes through its own
        /// reference.
        /// </summary>
        public static EmailAccount ToEntity(this EmailAccountModel model, EmailAccount entity)
        {
            return Mapper.Map<EmailAccountModel, EmailAccount>(model, entity);
        }

        /// <summary>
        /// The model receives only what the EmailAccount-to-EmailAccountModel map copies; members
        /// with no mapping stay at the model's defaults.
        /// </summary>
        public static EmailAccountModel ToModel(this EmailAccount entity)
        {
           return Mapper.Map<EmailAccount, EmailAccountModel>(entity);
        }

        /// <summary>
        /// The list form takes no existing list to update. Each element becomes a brand-new
        /// EmailAccount, so stored entities are not changed by this call.
        /// </summary>
        public static List<EmailAccount> ToEntities(this List<EmailAccountModel> models)
        {
           return Mapper.Map<List<EmailAccountModel>, List<EmailAccount>>(models);
        }

        public static List<EmailAccountModel> ToModels(this List<EmailAccount> entities)
        {
           return Mapper.Map<List<EmailAccount>, List<EmailAccountModel>>(entities);
        }

        /// <summary>
        /// Group has only this fresh-instance conversion from its model; no overload in this class
        /// writes a GroupModel onto an existing Group. An edit through this class therefore yields
        /// a separate object, whose unmapped members start at their defaults.
        /// </summary>
        public static Group ToEntity(this GroupModel model)
        {
            return Mapper.Map<GroupModel, Group>(model);
        }

        /// <summary>
        /// Group to GroupModel uses its own registered map, independent of the GroupModel-to-Group
        /// map used above.
        /// </summary>
        public static GroupModel ToModel(this Group entity)
        {
           return Mapper.Map<Group, GroupModel>(entity);
        }

        public static List<Group> ToEntities(this List<GroupModel> models)
        {
           return Mapper.Map<List<GroupModel>, List<Group>>(models);
        }

        /// <summary>
        /// Does no checking of its own on the entities. Any exception raised inside the configured
        /// map propagates out of this call, because nothing here catches it.
        /// </summary>
        public static List<GroupModel> ToModels(this List<Group> entities)
        {
           return Mapper.Map<List<Group>, List<GroupModel>>(entities);
        }

        /// <summary>
        /// Creates a new Language from the model. With no existing entity passed in, nothing from a
        /// stored record carries over.
        /// </summary>
        public static Language ToEntity(this LanguageModel model)
        {
            return Mapper.Map<LanguageModel, Language>(model);
        }

        /// <summary>
        /// Use this overload for updates, so that members outside the LanguageModel map keep the
        /// values already on the entity. The returned object is the entity argument itself.
        /// </summary>
        public static Language ToEntity(this LanguageModel model, Language entity)
        {
            return Mapper.Map<LanguageModel, Language>(model, entity);
        }

        public static LanguageModel ToModel(this Language entity)
        {
           return Mapper.Map<Language, LanguageModel>(entity);
        }

        public static List<Language> ToEntities(this List<LanguageModel> models)
        {
           return Mapper.Map<List<LanguageModel>, List<Language>>(models);
        }

        /// <summary>
        /// The output order matches the input list, because AutoMapper maps the items in sequence
        /// into a new list.
        /// </summary>
        public static List<LanguageModel> ToModels(this List<Language> entities)
        {
           return Mapper.Map<List<Language>, List<LanguageModel>>(entities);
        }

        /// <summary>
        /// Mail template translation models map to LocalizedMailTemplate through their own
        /// registered pair, and the result is a new entity.
        /// </summary>
        public static LocalizedMailTemplate ToEntity(this LocalizedMailTemplateModel model)
        {
            return Mapper.Map<LocalizedMailTemplateModel, LocalizedMailTemplate>(model);
        }

        /// <summary>
        /// Overwrites only the members the map covers. For example, if the map ignores a key
        /// member, the entity passed in still has the key it already had after the call.
        /// </summary>
        public static LocalizedMailTemplate ToEntity(this LocalizedMailTemplateModel model, LocalizedMailTemplate entity)
        {
            return Mapper.Map<LocalizedMailTemplateModel, LocalizedMailTemplate>(model, entity);
        }

        public static LocalizedMailTemplateModel ToModel(this LocalizedMailTemplate entity)
        {
           return Mapper.Map<LocalizedMailTemplate, LocalizedMailTemplateModel>(entity);
        }

        public static List<LocalizedMailTemplate> ToEntities(this List<LocalizedMailTemplateModel> models)
        {
           return Mapper.Map<List<LocalizedMailTemplateModel>, List<LocalizedMailTemplate>>(models);
        }

        /// <summary>
        /// Each template in the list is converted independently, so a failure on one item stops the
        /// whole call and no partial list is returned.
        /// </summary>
        public static List<LocalizedMailTemplateModel> ToModels(this List<LocalizedMailTemplate> entities)
        {
           return Mapper.Map<List<LocalizedMailTemplate>, List<LocalizedMailTemplateModel>>(entities);
        }

        /// <summary>
        /// Follows the same five-way pattern as the other localized types. Each call looks up its
        /// map in the static configuration at the moment it runs.
        /// </summary>
        public static LocalizedModule ToEntity(this LocalizedModuleModel model)
        {
            return Mapper.Map<LocalizedModuleModel, LocalizedModule>(model);
        }

        /// <summary>
        /// Returns the entity argument itself after updating it, so an assignment such as entity =
        /// model.ToEntity(entity) leaves the reference unchanged.
        /// </summary>
        public static LocalizedModule ToEntity(this LocalizedModuleModel model, LocalizedModule entity)
        {
            return Mapper.Map<LocalizedModuleModel, LocalizedModule>(model, entity);
        }

        public static LocalizedModuleModel ToModel(this LocalizedModule entity)
        {
           return Mapper.Map<LocalizedModule, LocalizedModuleModel>(entity);
        }

        /// <summary>
        /// The element map LocalizedModuleModel-to-LocalizedModule must be registered; the list
        /// types themselves need no registration.
        /// </summary>
        public static List<LocalizedModule> ToEntities(this List<LocalizedModuleModel> models)
        {
           return Mapper.Map<List<LocalizedModuleModel>, List<LocalizedModule>>(models);
        }

        public static List<LocalizedModuleModel> ToModels(this List<LocalizedModule> entities)
        {
           return Mapper.Map<List<LocalizedModule>, List<LocalizedModuleModel>>(entities);
        }

        public static LocalizedPage ToEntity(this LocalizedPageModel model)
        {
            return Mapper.Map<LocalizedPageModel, LocalizedPage>(model);
        }

        /// <summary>
        /// Used when a stored page translation is edited. Members that are not in the
        /// LocalizedPageModel map keep their values.
        /// </summary>
        public static LocalizedPage ToEntity(this LocalizedPageModel model, LocalizedPage entity)
        {
            return Mapper.Map<LocalizedPageModel, LocalizedPage>(model, entity);
        }

        public static LocalizedPageModel ToModel(this LocalizedPage entity)
        {
           return Mapper.Map<LocalizedPage, LocalizedPageModel>(entity);
        }

        public static List<LocalizedPage> ToEntities(this List<LocalizedPageModel> models)
        {
           return Mapper.Map<List<LocalizedPageModel>, List<LocalizedPage>>(models);
        }

        /// <summary>
        /// An empty entity list gives an empty model list, because there are no items to map.
        /// </summary>
        public static List<LocalizedPageModel> ToModels(this List<LocalizedPage> entities)
        {
           return Mapper.Map<List<LocalizedPage>, List<LocalizedPageModel>>(entities);
        }

        /// <summary>
        /// Builds a new LocalizedPageModule. Nothing from an existing record is read; only the
        /// model's values and the map's rules shape the result.
        /// </summary>
        public static LocalizedPageModule ToEntity(this LocalizedPageModuleModel model)
        {
            return Mapper.Map<LocalizedPageModuleModel, LocalizedPageModule>(model);
        }

        public static LocalizedPageModule ToEntity(this LocalizedPageModuleModel model, LocalizedPageModule entity)
        {
            return Mapper.Map<LocalizedPageModuleModel, LocalizedPageModule>(model, entity);
        }

        public static LocalizedPageModuleModel ToModel(this LocalizedPageModule entity)
        {
           return Mapper.Map<LocalizedPageModule, LocalizedPageModuleModel>(entity);
        }

        /// <summary>
        /// Maps a whole list of page-module translations at once, but each item still goes through
        /// the single-item map.
        /// </summary>
        public static List<LocalizedPageModule> ToEntities(this List<LocalizedPageModuleModel> models)
        {
           return Mapper.Map<List<LocalizedPageModuleModel>, List<LocalizedPageModule>>(models);
        }

        public static List<LocalizedPageModuleModel> ToModels(this List<LocalizedPageModule> entities)
        {
           return Mapper.Map<List<LocalizedPageModule>, List<LocalizedPageModuleModel>>(entities);
        }

        public static LocalizedPlugin ToEntity(this LocalizedPluginModel model)
        {
            return Mapper.Map<LocalizedPluginModel, LocalizedPlugin>(model);
        }

        /// <summary>
        /// Updates the given LocalizedPlugin in place. The return value and the argument are the
        /// same object.
        /// </summary>
        public static LocalizedPlugin ToEntity(this LocalizedPluginModel model, LocalizedPlugin entity)
        {
            return Mapper.Map<LocalizedPluginModel, LocalizedPlugin>(model, entity);
        }

        public static LocalizedPluginModel ToModel(this LocalizedPlugin entity)
        {
           return Mapper.Map<LocalizedPlugin, LocalizedPluginModel>(entity);
        }

        public static List<LocalizedPlugin> ToEntities(this List<LocalizedPluginModel> models)
        {
           return Mapper.Map<List<LocalizedPluginModel>, List<LocalizedPlugin>>(models);
        }

        /// <summary>
        /// Builds a new list of LocalizedPluginModel objects; the entity list passed in is left as
        /// it was.
        /// </summary>
        public static List<LocalizedPluginModel> ToModels(this List<LocalizedPlugin> entities)
        {
           return Mapper.Map<List<LocalizedPlugin>, List<LocalizedPluginModel>>(entities);
        }

        public static LocalizedSite ToEntity(this LocalizedSiteModel model)
        {
            return Mapper.Map<LocalizedSiteModel, LocalizedSite>(model);
        }

        /// <summary>
        /// Copies the site translation model onto an existing LocalizedSite. Members outside the
        /// map are not reset.
        /// </summary>
        public static LocalizedSite ToEntity(this LocalizedSiteModel model, LocalizedSite entity)
        {
            return Mapper.Map<LocalizedSiteModel, LocalizedSite>(model, entity);
        }

        public static LocalizedSiteModel ToModel(this LocalizedSite entity)
        {
           return Mapper.Map<LocalizedSite, LocalizedSiteModel>(entity);
        }

        /// <summary>
        /// Each LocalizedSiteModel becomes a new LocalizedSite, with one output item per input
        /// item.
        /// </summary>
        public static List<LocalizedSite> ToEntities(this List<LocalizedSiteModel> models)
        {
           return Mapper.Map<List<LocalizedSiteModel>, List<LocalizedSite>>(models);
        }

        public static List<LocalizedSiteModel> ToModels(this List<LocalizedSite> entities)
        {
           return Mapper.Map<List<LocalizedSite>, List<LocalizedSiteModel>>(entities);
        }

        public static LocalizedWidget ToEntity(this LocalizedWidgetModel model)
        {
            return Mapper.Map<LocalizedWidgetModel, LocalizedWidget>(model);
        }

        /// <summary>
        /// Edit path for widget translations. The existing LocalizedWidget keeps any member the map
        /// does not set.
        /// </summary>
        public static LocalizedWidget ToEntity(this LocalizedWidgetModel model, LocalizedWidget entity)
        {
            return Mapper.Map<LocalizedWidgetModel, LocalizedWidget>(model, entity);
        }

        public static LocalizedWidgetModel ToModel(this LocalizedWidget entity)
        {
           return Mapper.Map<LocalizedWidget, LocalizedWidgetModel>(entity);
        }

        /// <summary>
        /// Produces new entities only, so none of them is tied to any LocalizedWidget already held
        /// by the caller.
        /// </summary>
        public static List<LocalizedWidget> ToEntities(this List<LocalizedWidgetModel> models)
        {
           return Mapper.Map<List<LocalizedWidgetModel>, List<LocalizedWidget>>(models);
        }

        public static List<LocalizedWidgetModel> ToModels(this List<LocalizedWidget> entities)
        {
           return Mapper.Map<List<LocalizedWidget>, List<LocalizedWidgetModel>>(entities);
        }

        /// <summary>
        /// Creates a new MailTemplate. Unlike the update overload below, any member outside the map
        /// starts from the entity's defaults.
        /// </summary>
        public static MailTemplate ToEntity(this MailTemplateModel model)
        {
            return Mapper.Map<MailTemplateModel, MailTemplate>(model);
        }

        /// <summary>
        /// Writes onto the MailTemplate the caller already has and returns that same reference.
        /// </summary>
        public static MailTemplate ToEntity(this MailTemplateModel model, MailTemplate entity)
        {
            return Mapper.Map<MailTemplateModel, MailTemplate>(model, entity);
        }

        public static MailTemplateModel ToModel(this MailTemplate entity)
        {
           return Mapper.Map<MailTemplate, MailTemplateModel>(entity);
        }

        public static List<MailTemplate> ToEntities(this List<MailTemplateModel> models)
        {
           return Mapper.Map<List<MailTemplateModel>, List<MailTemplate>>(models);
        }

        /// <summary>
        /// Converts stored templates for display, preserving their order in the list.
        /// </summary>
        public static List<MailTemplateModel> ToModels(this List<MailTemplate> entities)
        {
           return Mapper.Map<List<MailTemplate>, List<MailTemplateModel>>(entities);
        }

        /// <summary>
        /// MailTemplateType follows the same pattern; here too a new instance is returned.
        /// </summary>
        public static MailTemplateType ToEntity(this MailTemplateTypeModel model)
        {
            return Mapper.Map<MailTemplateTypeModel, MailTemplateType>(model);
        }

        public static MailTemplateType ToEntity(this MailTemplateTypeModel model, MailTemplateType entity)
        {
            return Mapper.Map<MailTemplateTypeModel, MailTemplateType>(model, entity);
        }

        /// <summary>
        /// Uses the MailTemplateType-to-MailTemplateTypeModel map, which is separate from the map
        /// used in the other direction.
        /// </summary>
        public static MailTemplateTypeModel ToModel(this MailTemplateType entity)
        {
           return Mapper.Map<MailTemplateType, MailTemplateTypeModel>(entity);
        }

        public static List<MailTemplateType> ToEntities(this List<MailTemplateTypeModel> models)
        {
           return Mapper.Map<List<MailTemplateTypeModel>, List<MailTemplateType>>(models);
        }

        public static List<MailTemplateTypeModel> ToModels(this List<MailTemplateType> entities)
        {
           return Mapper.Map<List<MailTemplateType>, List<MailTemplateTypeModel>>(entities);
        }

        /// <summary>
        /// MemberSettings has single-object conversions only; no list helpers are defined for it in
        /// this class.
        /// </summary>
        public static MemberSettings ToEntity(this MemberSettingsModel model)
        {
            return Mapper.Map<MemberSettingsModel, MemberSettings>(model);
        }

        /// <summary>
        /// Applies posted member settings onto the existing MemberSettings object, so values the
        /// model does not map are kept.
        /// </summary>
        public static MemberSettings ToEntity(this MemberSettingsModel model, MemberSettings entity)
        {
            return Mapper.Map<MemberSettingsModel, MemberSettings>(model, entity);
        }

        /// <summary>
        /// Fills a MemberSettingsModel from the stored settings for display in the admin form.
        /// </summary>
        public static MemberSettingsModel ToModel(this MemberSettings entity)
        {
           return Mapper.Map<MemberSettings, MemberSettingsModel>(entity);
        }

        /// <summary>
        /// Creates a new Module from its model by the shared static configuration.
        /// </summary>
        public static Module ToEntity(this ModuleModel model)
        {
            return Mapper.Map<ModuleModel, Module>(model);
        }

        /// <summary>
        /// Updates the Module the caller holds and returns it, so both references point at the
        /// changed object.
        /// </summary>
        public static Module ToEntity(this ModuleModel model, Module entity)
        {
            return Mapper.Map<ModuleModel, Module>(model, entity);
        }

        public static ModuleModel ToModel(this Module entity)
        {
           return Mapper.Map<Module, ModuleModel>(entity);
        }

        /// <summary>
        /// Maps every ModuleModel in the list to a new Module, in order.
        /// </summary>
        public static List<Module> ToEntities(this List<ModuleModel> models)
        {
           return Mapper.Map<List<ModuleModel>, List<Module>>(models);
        }

        public static List<ModuleModel> ToModels(this List<Module> entities)
        {
           return Mapper.Map<List<Module>, List<ModuleModel>>(entities);
        }

        public static ModuleDefinition ToEntity(this ModuleDefinitionModel model)
        {
            return Mapper.Map<ModuleDefinitionModel, ModuleDefinition>(model);
        }

        /// <summary>
        /// Copies the definition model onto an existing ModuleDefinition; members outside the map
        /// stay untouched.
        /// </summary>
        public static ModuleDefinition ToEntity(this ModuleDefinitionModel model, ModuleDefinition entity)
        {
            return Mapper.Map<ModuleDefinitionModel, ModuleDefinition>(model, entity);
        }

        public static ModuleDefinitionModel ToModel(this ModuleDefinition entity)
        {
           return Mapper.Map<ModuleDefinition, ModuleDefinitionModel>(entity);
        }

        public static List<ModuleDefinition> ToEntities(this List<ModuleDefinitionModel> models)
        {
           return Mapper.Map<List<ModuleDefinitionModel>, List<ModuleDefinition>>(models);
        }

        /// <summary>
        /// Returns a new list of models, one per stored ModuleDefinition, in the same order.
        /// </summary>
        public static List<ModuleDefinitionModel> ToModels(this List<ModuleDefinition> entities)
        {
           return Mapper.Map<List<ModuleDefinition>, List<ModuleDefinitionModel>>(entities);
        }

        public static ModuleTemplate ToEntity(this ModuleTemplateModel model)
        {
            return Mapper.Map<ModuleTemplateModel, ModuleTemplate>(model);
        }

        /// <summary>
        /// Edit path for module templates. The passed ModuleTemplate is changed in place and
        /// returned.
        /// </summary>
        public static ModuleTemplate ToEntity(this ModuleTemplateModel model, ModuleTemplate entity)
        {
            return Mapper.Map<ModuleTemplateModel, ModuleTemplate>(model, entity);
        }

        public static ModuleTemplateModel ToModel(this ModuleTemplate entity)
        {
           return Mapper.Map<ModuleTemplate, ModuleTemplateModel>(entity);
        }

        /// <summary>
        /// Produces fresh ModuleTemplate objects, one per model item.
        /// </summary>
        public static List<ModuleTemplate> ToEntities(this List<ModuleTemplateModel> models)
        {
           return Mapper.Map<List<ModuleTemplateModel>, List<ModuleTemplate>>(models);
        }

        public static List<ModuleTemplateModel> ToModels(this List<ModuleTemplate> entities)
        {
           return Mapper.Map<List<ModuleTemplate>, List<ModuleTemplateModel>>(entities);
        }

        /// <summary>
        /// Builds a new Page. What a page gets beyond the model's own values comes only from the
        /// map's rules.
        /// </summary>
        public static Page ToEntity(this PageModel model)
        {
            return Mapper.Map<PageModel, Page>(model);
        }

        /// <summary>
        /// Writes the model onto an existing Page. Members not covered by the map keep their stored
        /// values.
        /// </summary>
        public static Page ToEntity(this PageModel model, Page entity)
        {
            return Mapper.Map<PageModel, Page>(model, entity);
        }

        public static PageModel ToModel(this Page entity)
        {
           return Mapper.Map<Page, PageModel>(entity);
        }

        /// <summary>
        /// Maps the page models one by one into a new list; an empty input gives an empty list.
        /// </summary>
        public static List<Page> ToEntities(this List<PageModel> models)
        {
           return Mapper.Map<List<PageModel>, List<Page>>(models);
        }

        public static List<PageModel> ToModels(this List<Page> entities)
        {
           return Mapper.Map<List<Page>, List<PageModel>>(entities);
        }

        public static PageModule ToEntity(this PageModuleModel model)
        {
            return Mapper.Map<PageModuleModel, PageModule>(model);
        }

        /// <summary>
        /// Updates the PageModule in place and returns the same reference.
        /// </summary>
        public static PageModule ToEntity(this PageModuleModel model, PageModule entity)
        {
            return Mapper.Map<PageModuleModel, PageModule>(model, entity);
        }

        public static PageModuleModel ToModel(this PageModule entity)
        {
           return Mapper.Map<PageModule, PageModuleModel>(entity);
        }

        public static List<PageModule> ToEntities(this List<PageModuleModel> models)
        {
           return Mapper.Map<List<PageModuleModel>, List<PageModule>>(models);
        }

        /// <summary>
        /// Converts stored page modules for display, keeping the order of the input.
        /// </summary>
        public static List<PageModuleModel> ToModels(this List<PageModule> entities)
        {
           return Mapper.Map<List<PageModule>, List<PageModuleModel>>(entities);
        }

        public static PageTemplate ToEntity(this PageTemplateModel model)
        {
            return Mapper.Map<PageTemplateModel, PageTemplate>(model);
        }

        /// <summary>
        /// Applies the template model to an existing PageTemplate; members the map skips are kept.
        /// </summary>
        public static PageTemplate ToEntity(this PageTemplateModel model, PageTemplate entity)
        {
            return Mapper.Map<PageTemplateModel, PageTemplate>(model, entity);
        }

        public static PageTemplateModel ToModel(this PageTemplate entity)
        {
           return Mapper.Map<PageTemplate, PageTemplateModel>(entity);
        }

        /// <summary>
        /// Creates new PageTemplate objects from the models, with one output per input.
        /// </summary>
        public static List<PageTemplate> ToEntities(this List<PageTemplateModel> models)
        {
           return Mapper.Map<List<PageTemplateModel>, List<PageTemplate>>(models);
        }

        public static List<PageTemplateModel> ToModels(this List<PageTemplate> entities)
        {
           return Mapper.Map<List<PageTemplate>, List<PageTemplateModel>>(entities);
        }

        public static Plugin ToEntity(this PluginModel model)
        {
            return Mapper.Map<PluginModel, Plugin>(model);
        }

        /// <summary>
        /// Edit path for plugins. The Plugin argument is modified and returned.
        /// </summary>
        public static Plugin ToEntity(this PluginModel model, Plugin entity)
        {
            return Mapper.Map<PluginModel, Plugin>(model, entity);
        }

        public static PluginModel ToModel(this Plugin entity)
        {
           return Mapper.Map<Plugin, PluginModel>(entity);
        }

        public static List<Plugin> ToEntities(this List<PluginModel> models)
        {
           return Mapper.Map<List<PluginModel>, List<Plugin>>(models);
        }

        /// <summary>
        /// Builds a new model list; changing it does not change the entity list.
        /// </summary>
        public static List<PluginModel> ToModels(this List<Plugin> entities)
        {
           return Mapper.Map<List<Plugin>, List<PluginModel>>(entities);
        }

        public static PluginDefinition ToEntity(this PluginDefinitionModel model)
        {
            return Mapper.Map<PluginDefinitionModel, PluginDefinition>(model);
        }

        /// <summary>
        /// Updates an existing PluginDefinition; any member the map leaves out keeps its value.
        /// </summary>
        public static PluginDefinition ToEntity(this PluginDefinitionModel model, PluginDefinition entity)
        {
            return Mapper.Map<PluginDefinitionModel, PluginDefinition>(model, entity);
        }

        public static PluginDefinitionModel ToModel(this PluginDefinition entity)
        {
           return Mapper.Map<PluginDefinition, PluginDefinitionModel>(entity);
        }

        /// <summary>
        /// Maps each PluginDefinitionModel to a new PluginDefinition, in order.
        /// </summary>
        public static List<PluginDefinition> ToEntities(this List<PluginDefinitionModel> models)
        {
           return Mapper.Map<List<PluginDefinitionModel>, List<PluginDefinition>>(models);
        }

        public static List<PluginDefinitionModel> ToModels(this List<PluginDefinition> entities)
        {
           return Mapper.Map<List<PluginDefinition>, List<PluginDefinitionModel>>(entities);
        }

        /// <summary>
        /// SecuritySettings, like MemberSettings, has no list helpers in this class; this overload
        /// returns a new instance.
        /// </summary>
        public static SecuritySettings ToEntity(this SecuritySettingsModel model)
        {
            return Mapper.Map<SecuritySettingsModel, SecuritySettings>(model);
        }

        /// <summary>
        /// Copies the posted security settings onto the existing object. Members outside the map
        /// are not overwritten.
        /// </summary>
        public static SecuritySettings ToEntity(this SecuritySettingsModel model, SecuritySettings entity)
        {
            return Mapper.Map<SecuritySettingsModel, SecuritySettings>(model, entity);
        }

        /// <summary>
        /// Reads the stored SecuritySettings into a model through its own one-direction map.
        /// </summary>
        public static SecuritySettingsModel ToModel(this SecuritySettings entity)
        {
           return Mapper.Map<SecuritySettings, SecuritySettingsModel>(entity);
        }

        public static Setting ToEntity(this SettingModel model)
        {
            return Mapper.Map<SettingModel, Setting>(model);
        }

        /// <summary>
        /// Writes a SettingModel onto an existing Setting and returns that same object.
        /// </summary>
        public static Setting ToEntity(this SettingModel model, Setting entity)
        {
            return Mapper.Map<SettingModel, Setting>(model, entity);
        }

        public static SettingModel ToModel(this Setting entity)
        {
           return Mapper.Map<Setting, SettingModel>(entity);
        }

        /// <summary>
        /// Converts a list of setting models into new Setting entities, one per item.
        /// </summary>
        public static List<Setting> ToEntities(this List<SettingModel> models)
        {
           return Mapper.Map<List<SettingModel>, List<Setting>>(models);
        }

        public static List<SettingModel> ToModels(this List<Setting> entities)
        {
           return Mapper.Map<List<Setting>, List<SettingModel>>(entities);
        }

        public static Site ToEntity(this SiteModel model)
        {
            return Mapper.Map<SiteModel, Site>(model);
        }

        /// <summary>
        /// Edit path for sites. Members of the Site that the map skips keep their current values.
        /// </summary>
        public static Site ToEntity(this SiteModel model, Site entity)
        {
            return Mapper.Map<SiteModel, Site>(model, entity);
        }

        public static SiteModel ToModel(this Site entity)
        {
           return Mapper.Map<Site, SiteModel>(entity);
        }

        public static List<Site> ToEntities(this List<SiteModel> models)
        {
           return Mapper.Map<List<SiteModel>, List<Site>>(models);
        }

        /// <summary>
        /// Produces one SiteModel per Site, in the same order as the input list.
        /// </summary>
        public static List<SiteModel> ToModels(this List<Site> entities)
        {
           return Mapper.Map<List<Site>, List<SiteModel>>(entities);
        }

        public static Theme ToEntity(this ThemeModel model)
        {
            return Mapper.Map<ThemeModel, Theme>(model);
        }

        /// <summary>
        /// Updates the given Theme in place and returns it.
        /// </summary>
        public static Theme ToEntity(this ThemeModel model, Theme entity)
        {
            return Mapper.Map<ThemeModel, Theme>(model, entity);
        }

        public static ThemeModel ToModel(this Theme entity)
        {
           return Mapper.Map<Theme, ThemeModel>(entity);
        }

        /// <summary>
        /// Builds new Theme entities; any Theme the caller already holds is not touched.
        /// </summary>
        public static List<Theme> ToEntities(this List<ThemeModel> models)
        {
           return Mapper.Map<List<ThemeModel>, List<Theme>>(models);
        }

        public static List<ThemeModel> ToModels(this List<Theme> entities)
        {
           return Mapper.Map<List<Theme>, List<ThemeModel>>(entities);
        }

        /// <summary>
        /// Creates a new User from the posted model. Only the members covered by the
        /// UserModel-to-User map are set.
        /// </summary>
        public static User ToEntity(this UserModel model)
        {
            return Mapper.Map<UserModel, User>(model);
        }

        /// <summary>
        /// Writes the model onto an existing User. Members outside the map, which a form model need
        /// not carry, keep their stored values.
        /// </summary>
        public static User ToEntity(this UserModel model, User entity)
        {
            return Mapper.Map<UserModel, User>(model, entity);
        }

        public static UserModel ToModel(this User entity)
        {
           return Mapper.Map<User, UserModel>(entity);
        }

        public static List<User> ToEntities(this List<UserModel> models)
        {
           return Mapper.Map<List<UserModel>, List<User>>(models);
        }

        /// <summary>
        /// Maps each stored User to a new UserModel for display, keeping order and count.
        /// </summary>
        public static List<UserModel> ToModels(this List<User> entities)
        {
           return Mapper.Map<List<User>, List<UserModel>>(entities);
        }

        public static Widget ToEntity(this WidgetModel model)
        {
            return Mapper.Map<WidgetModel, Widget>(model);
        }

        /// <summary>
        /// Edit path for widgets. The Widget argument is changed in place and returned.
        /// </summary>
        public static Widget ToEntity(this WidgetModel model, Widget entity)
        {
            return Mapper.Map<WidgetModel, Widget>(model, entity);
        }

        public static WidgetModel ToModel(this Widget entity)
        {
           return Mapper.Map<Widget, WidgetModel>(entity);
        }

        public static List<Widget> ToEntities(this List<WidgetModel> models)
        {
           return Mapper.Map<List<WidgetModel>, List<Widget>>(models);
        }

        /// <summary>
        /// Converts stored widgets to models in a new list, leaving the input list as it was.
        /// </summary>
        public static List<WidgetModel> ToModels(this List<Widget> entities)
        {
           return Mapper.Map<List<Widget>, List<WidgetModel>>(entities);
        }

        public static WidgetDefinition ToEntity(this WidgetDefinitionModel model)
        {
            return Mapper.Map<WidgetDefinitionModel, WidgetDefinition>(model);
        }

        /// <summary>
        /// Applies the model onto an existing WidgetDefinition; members the map skips are kept.
        /// </summary>
        public static WidgetDefinition ToEntity(this WidgetDefinitionModel model, WidgetDefinition entity)
        {
            return Mapper.Map<WidgetDefinitionModel, WidgetDefinition>(model, entity);
        }

        public static WidgetDefinitionModel ToModel(this WidgetDefinition entity)
        {
           return Mapper.Map<WidgetDefinition, WidgetDefinitionModel>(entity);
        }

        public static List<WidgetDefinition> ToEntities(this List<WidgetDefinitionModel> models)
        {
           return Mapper.Map<List<WidgetDefinitionModel>, List<WidgetDefinition>>(models);
        }

        /// <summary>
        /// Uses the WidgetDefinition-to-WidgetDefinitionModel element map, which must be
        /// registered, or the call fails when it reaches the mapper.
        /// </summary>
        public static List<WidgetDefinitionModel> ToModels(this List<WidgetDefinition> entities)
        {
            return Mapper.Map<List<WidgetDefinition>, List<WidgetDefinitionModel>>(entities);
        }
    }
}
