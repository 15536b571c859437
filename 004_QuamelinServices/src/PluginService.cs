/*
 * Stores plugins and their per-language text through two repositories, and caches the
 * display-ready plugin list for each site, plugin type and language. Create, Update, Delete and
 * Move write to the repositories and then remove the cache entries that match the site's key
 * pattern, so the next GetSitePlugins call rebuilds its list. GetSitePlugins reads through the
 * cache and, on a miss, calls _GetSitePlugins, which loads one type's plugins together with their
 * localized rows and definition and fills the Localized* display properties. The other getters
 * query the repositories directly and never touch the cache.
 */
using Quamelin.Data;
using Quamelin.Entities;
using Quamelin.Core.Caching;
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web;
using System.Web.Caching;

namespace Quamelin.Services
{
    public class PluginService : IPluginService
    {        
        /// <summary>
        /// Each site, type and language combination gets its own entry, and CacheKeyPattern is the
        /// text that each of these keys starts with for a given site, so one pattern removal clears
        /// every combination for that site.
        /// </summary>
        private const string CacheKey = "Quamelin|Plugins|SiteId:{0}|Type:{1}|LanguageId:{2}";
        /// <summary>
        /// Internal, so other code in the same assembly can build the same pattern to clear this
        /// site's plugin entries.
        /// </summary>
        internal const string CacheKeyPattern = "Quamelin|Plugins|SiteId:{0}";

        private readonly IRepository<Plugin> _pluginRepository;
        private readonly IRepository<LocalizedPlugin> _localizedPluginRepository;
        private readonly ICacheManager _cacheManager;

        public PluginService(
             IRepository<Plugin> pluginRepository,
             IRepository<LocalizedPlugin> localizedPluginRepository,
             ICacheManager cacheManager)
        {
            _pluginRepository = pluginRepository;
            _localizedPluginRepository = localizedPluginRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(Plugin entity, List<LocalizedPlugin> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("Plugin");

            // The plugin is created first because each localized row is given entity.Id as its
            // PluginId. An empty list creates only the plugin, and a null list throws at the
            // foreach after the plugin has been created.
            _pluginRepository.Create(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                localizedEntity.PluginId = entity.Id;
                _localizedPluginRepository.Create(localizedEntity);
            }

            // Without this removal, GetSitePlugins would keep returning the list cached before the
            // write.
            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, entity.SiteId));
        }

        /// <summary>
        /// Returns the same instance it was given, after it has been passed to the repository.
        /// </summary>
        public virtual LocalizedPlugin CreateLocalized(LocalizedPlugin entity)
        {
            if (entity == null)
                throw new ArgumentNullException("LocalizedPlugin");

            _localizedPluginRepository.Create(entity);
            return entity;
        }

        /// <summary>
        /// The localized rows are updated as they come in; PluginId is not set here, so each row
        /// must already refer to this plugin.
        /// </summary>
        public virtual void Update(Plugin entity, List<LocalizedPlugin> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("Plugin");

            _pluginRepository.Update(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                _localizedPluginRepository.Update(localizedEntity);
            }

            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, entity.SiteId));
        }

        public virtual void Delete(Plugin entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Plugin");

            // The localized rows are fetched and deleted before the plugin itself, so none is left
            // referring to a removed plugin.
            var localizedEntities = GetLocalizedList(entity.Id);

            foreach (var localizedEntity in localizedEntities)
            {
                _localizedPluginRepository.Delete(localizedEntity);
            }

            _pluginRepository.Delete(entity);

            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, entity.SiteId));
        }

        /// <summary>
        /// Matching on SiteId as well as Id means a plugin Id from another site returns null rather
        /// than that site's plugin.
        /// </summary>
        public virtual Plugin GetById(int SiteId, int Id)
        {
            var query = from item in _pluginRepository.Table
                        where item.SiteId == SiteId && item.Id == Id
                        select item;
            return query.FirstOrDefault();
        }

        /// <summary>
        /// Returns null when the plugin has no row for that language.
        /// </summary>
        public virtual LocalizedPlugin GetLocalizedByPluginId(int PluginId, int LanguageId)
        {
            var query = from item in _localizedPluginRepository.Table
                        where item.PluginId == PluginId && item.LanguageId == LanguageId
                        select item;
            return query.FirstOrDefault();
        }

        public virtual LocalizedPlugin GetLocalizedById(int Id)
        {
            var query = from item in _localizedPluginRepository.Table
                        where item.Id == Id
                        select item;
            return query.FirstOrDefault();
        }

        /// <summary>
        /// Returns every type of plugin for the site, in ascending SortOrder.
        /// </summary>
        public virtual List<Plugin> GetList(int siteId)
        {
            var query = from item in _pluginRepository.Table
                        where item.SiteId == siteId
                        orderby item.SortOrder
                        select item;
            return query.ToList();
        }

        /// <summary>
        /// The enum is cast to byte to compare with the definition's TypeId column.
        /// </summary>
        public virtual List<Plugin> GetList(int siteId, PluginType pluginType)
        {
            var query = from item in _pluginRepository.Table
                        where item.SiteId == siteId
                            && item.PluginDefinition.TypeId == (byte)pluginType
                        orderby item.SortOrder
                        select item;
            return query.ToList();
        }

        public virtual List<LocalizedPlugin> GetLocalizedList(int pluginId)
        {
            var query = from item in _localizedPluginRepository.Table
                        where item.PluginId == pluginId
                        select item;
            return query.ToList();
        }

        public virtual List<Plugin> GetSitePlugins(int SiteId, PluginType pluginType, int LanguageId)
        {
            List<Plugin> plugins = new List<Plugin>();
            // For example, SiteId 3, a type whose byte value is 2 and LanguageId 1 give
            // "Quamelin|Plugins|SiteId:3|Type:2|LanguageId:1".
            string key = string.Format(CacheKey, SiteId, (byte)pluginType, LanguageId);
            // A null result is treated as a cache miss.
            object cached = _cacheManager.Get(key);

            if (cached != null)
            {
                plugins = (List<Plugin>)cached;
            }
            else
            {
                plugins = _GetSitePlugins(SiteId, pluginType, LanguageId);
                // The list is cached with the arguments 60 and Normal priority; later writes clear
                // it through RemoveByPattern.
                _cacheManager.Insert(key, plugins, 60, CacheItemPriority.Normal);
            }
            return plugins;
        }

        public void Move(int SiteId, int Id, string Action)
        {
            // GetById returns null for an unknown Id or a plugin of another site, and the next
            // line then throws when it reads PluginDefinition.
            var plugin = GetById(SiteId, Id);
            var anotherPlugin = new Plugin();
            int newSortOrder;
            int anotherNewSortOrder;
            // The neighbours are the plugins of the same type, as the grid shows them.
            var plugins = GetList(SiteId, (PluginType)plugin.PluginDefinition.TypeId);

            // Set new sort orders
            if (Action == "UP")
            {
                // Moving up swaps places with the nearest plugin above. For example, a plugin at 4
                // goes to 2 and the one at 2 goes to 4 when nothing is at 3.
                anotherPlugin = plugins.LastOrDefault(item => item.SortOrder < plugin.SortOrder);
            }
            else
            {
                // Any Action other than "UP" moves the plugin down by swapping it with the nearest
                // plugin below.
                anotherPlugin = plugins.FirstOrDefault(item => item.SortOrder > plugin.SortOrder);
            }

            // At either end of the list there is no neighbour, and nothing moves.
            if (anotherPlugin == null)
                return;

            // Both sort orders are read before either is assigned, so the second assignment does
            // not pick up the value already overwritten. A neighbour with the same SortOrder is
            // never chosen, since the searches use strict comparisons.
            newSortOrder = anotherPlugin.SortOrder;
            anotherNewSortOrder = plugin.SortOrder;

            // Update plugins
            plugin.SortOrder = newSortOrder;
            anotherPlugin.SortOrder = anotherNewSortOrder;

            // Update repository
            _pluginRepository.Update(plugin);
            // The two updates are separate repository calls.
            _pluginRepository.Update(anotherPlugin);

            // Cleared only after both plugins have been updated.
            _cacheManager.RemoveByPattern(String.Format(CacheKeyPattern, SiteId));
        }

        /// <summary>
        /// Include loads each plugin's localized rows and definition in the same query, so the loop
        /// below reads them from the loaded plugins.
        /// </summary>
        private List<Plugin> _GetSitePlugins(int siteId, PluginType pluginType, int languageId)
        {
            var plugins = new List<Plugin>();

            var query = from item in _pluginRepository.Table.Include("LocalizedPlugins").Include("PluginDefinition")
                        where item.SiteId == siteId && item.PluginDefinition.TypeId == (byte)pluginType
                        orderby item.SortOrder
                        select item;
            plugins = query.ToList();


            LocalizedPlugin localizedPlugin = new LocalizedPlugin();
            string localizedDashboardText;
            string localizedDashboardTitle;
            string localizedMenuText;
            string localizedMenuTitle;

            foreach (var plugin in plugins)
            {
                // Reset for each plugin so text resolved for the previous plugin does not carry
                // over.
                localizedPlugin = null;
                localizedDashboardText = "";
                localizedDashboardTitle = "";
                localizedMenuText = "";
                localizedMenuTitle = "";

                #region Set localized properties

                // The first row whose LanguageId matches is used, and any later match is ignored.
                foreach (var locPlugin in plugin.LocalizedPlugins)
                {
                    if (locPlugin.LanguageId == languageId)
                    {
                        localizedPlugin = locPlugin;
                        break;
                    }
                }

                if (localizedPlugin == null)
                {
                    // With no row for the language, the candidates are the plugin's own values and
                    // then the definition's Name. Each text is worked out before its title because
                    // the text is the title's second candidate.
                    localizedDashboardText = Utils.Choose(plugin.DashboardText, plugin.PluginDefinition.Name);
                    localizedDashboardTitle = Utils.Choose(plugin.DashboardTitle, localizedDashboardText);
                    localizedMenuText = Utils.Choose(plugin.MenuText, plugin.PluginDefinition.Name);
                    localizedMenuTitle = Utils.Choose(plugin.MenuTitle, localizedMenuText);
                }
                else
                {
                    // With a localized row, the localized value comes first, then the plugin's
                    // value, then the definition's MenuText, which also serves as the last
                    // candidate for the dashboard text. The titles put the already resolved text
                    // ahead of the plugin's own title.
                    localizedDashboardText = Utils.Choose(localizedPlugin.DashboardText,
                                             plugin.DashboardText, plugin.PluginDefinition.MenuText);
                    localizedDashboardTitle = Utils.Choose(localizedPlugin.DashboardTitle,
                                              localizedDashboardText, plugin.DashboardTitle);
                    localizedMenuText = Utils.Choose(localizedPlugin.MenuText, plugin.MenuText,
                                        plugin.PluginDefinition.MenuText);
                    localizedMenuTitle = Utils.Choose(localizedPlugin.MenuTitle,
                                         localizedMenuText, plugin.MenuTitle);
                }

                // The resolved strings are stored on the loaded plugin entities, and these are
                // what GetSitePlugins caches and returns.
                plugin.LocalizedDashboardText = localizedDashboardText;
                plugin.LocalizedDashboardTitle = localizedDashboardTitle;
                plugin.LocalizedMenuText = localizedMenuText;
                plugin.LocalizedMenuTitle = localizedMenuTitle;

                #endregion
            }

            return plugins;
        }        
    }
}
