/*
 * Reads plugin definitions from a repository and keeps the whole list, sorted by name, under one
 * cache key. GetList fills that key on a miss. The cached id, name and app lookups filter that
 * in-memory list instead of querying. Passing UseCache false sends each lookup straight to the
 * repository's Table, and these reads never fill the cache. Create, Update and Delete write
 * through the repository and then remove the list key. Update and Delete also clear the cached
 * plugin lists that PluginService keeps.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Caching;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public class PluginDefinitionService : IPluginDefinitionService
    {
        /// <summary>
        /// Single key for the full definition list; removing it after each write makes the next
        /// cached read reload from the table.
        /// </summary>
        private const string CacheKey = "Quamelin|PluginDefinitions";
        private readonly IRepository<PluginDefinition> _pluginDefinitionRepository;
        private readonly ICacheManager _cacheManager;

        public PluginDefinitionService(IRepository<PluginDefinition> pluginDefinitionRepository, ICacheManager cacheManager)
        {
            _pluginDefinitionRepository = pluginDefinitionRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(PluginDefinition entity)
        {
            if (entity == null) throw new ArgumentNullException("PluginDefinition");

            _pluginDefinitionRepository.Create(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Update(PluginDefinition entity)
        {
            if (entity == null) throw new ArgumentNullException("PluginDefinition");

            _pluginDefinitionRepository.Update(entity);
            _cacheManager.Remove(CacheKey);
            // Every site's cached plugin lists hold the definitions' texts, and the plugins of a
            // deleted definition go with it, so those lists are dropped too.
            _cacheManager.RemoveByPattern(string.Format(PluginService.CacheKeyPattern, string.Empty));
        }

        public virtual void Delete(PluginDefinition entity)
        {
            if (entity == null) throw new ArgumentNullException("PluginDefinition");

            _pluginDefinitionRepository.Delete(entity);
            _cacheManager.Remove(CacheKey);
            _cacheManager.RemoveByPattern(string.Format(PluginService.CacheKeyPattern, string.Empty));
        }

        /// <summary>
        /// Overloads without UseCache always go through the cache.
        /// </summary>
        public virtual PluginDefinition GetById(int Id)
        {
            return GetById(Id, true);
        }

        public virtual PluginDefinition GetById(int Id, bool UseCache)
        {
            if (UseCache)
            {
                // Searches the full cached list rather than querying, and gives null when no
                // definition has that Id.
                return GetList(true).Find(o => o.Id == Id);
            }

            return _GetById(Id);
        }

        public virtual PluginDefinition GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        public virtual PluginDefinition GetByName(string Name, bool UseCache)
        {
            if (UseCache)
            {
                // The first definition in name order whose Name equals Name, or null when there is
                // none.
                return GetList(true).Find(m => m.Name == Name);
            }

            return _GetByName(Name);
        }

        public virtual List<PluginDefinition> GetList()
        {
            return GetList(true);
        }

        public virtual List<PluginDefinition> GetList(bool UseCache)
        {
            List<PluginDefinition> pluginDefinitions;

            if (UseCache)
            {
                var cache = _cacheManager.Get(CacheKey);

                // A null result means the key is absent or expired, so the list is reloaded from
                // the table and stored for 60d at normal priority.
                if (cache != null)
                {
                    pluginDefinitions = (List<PluginDefinition>)cache;
                }
                else
                {
                    pluginDefinitions = _GetList();
                    _cacheManager.Insert(CacheKey, pluginDefinitions, 60d, CacheItemPriority.Normal);
                }
            }
            else
            {
                pluginDefinitions = _GetList();
            }

            return pluginDefinitions;
        }

        public virtual List<PluginDefinition> GetListByAppId(int AppId)
        {
            return GetListByAppId(AppId, true);
        }

        public virtual List<PluginDefinition> GetListByAppId(int AppId, bool UseCache)
        {
            if (UseCache)
            {
                // FindAll keeps the cached name order, so the result is ordered the same way as
                // the uncached query.
                return GetList(true).FindAll(m => m.AppId == AppId);
            }

            return _GetListByAppId(AppId);
        }

        #region private

        private PluginDefinition _GetById(int id)
        {
            // Uncached lookups query the table directly and leave the cache untouched.
            return _pluginDefinitionRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }

        private PluginDefinition _GetByName(string name)
        {
            return _pluginDefinitionRepository.Table.Where(item => item.Name == name).FirstOrDefault();
        }

        private List<PluginDefinition> _GetList()
        {
            // This name order is the order every cached lookup sees.
            var query = from item in _pluginDefinitionRepository.Table
                        orderby item.Name
                        select item;

            return query.ToList();
        }

        private List<PluginDefinition> _GetListByAppId(int id)
        {
            var query = from item in _pluginDefinitionRepository.Table
                        where item.AppId == id
                        orderby item.Name
                        select item;

            return query.ToList();
        }

        #endregion
    }
}
