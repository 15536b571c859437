/*
 * Declares site-scoped plugin management where a plugin is written together with its
 * LocalizedPlugin translations. Lists can be filtered by PluginType, GetSitePlugins also takes a
 * language id, and Move takes a plugin id and an action string.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IPluginService
    {
        void Create(Plugin entity, List<LocalizedPlugin> localizedEntities);
        LocalizedPlugin CreateLocalized(LocalizedPlugin entity);
        void Update(Plugin entity, List<LocalizedPlugin> localizedEntities);
        void Delete(Plugin entity);
        Plugin GetById(int SiteId, int Id);
        LocalizedPlugin GetLocalizedByPluginId(int PluginId, int LanguageId);
        LocalizedPlugin GetLocalizedById(int Id);
        List<Plugin> GetList(int siteId);
        List<Plugin> GetList(int siteId, PluginType pluginType);
        List<LocalizedPlugin> GetLocalizedList(int pluginId);
        List<Plugin> GetSitePlugins(int SiteId, PluginType pluginType, int LanguageId);
        void Move(int SiteId, int Id, string Action);
    }
}
