/*
 * Reads and writes forum setting sets through a repository, and keeps single sets in the shared
 * cache under their Id for reads. A read by Id tries the cache first and fills it on a miss.
 * Create, Update and Delete each write through the repository and then remove the entry under the
 * entity's Id, so the next cached read goes back to the repository. Lookups by name and lists
 * always query the repository and never touch the cache.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Caching;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Core.Caching;
using Quamelin.Data;

namespace Quamelin.Apps.Forum.Services
{
    public interface ISettingSetService
    {
        void Create(ForumSettingSet entity);
        void Update(ForumSettingSet entity);
        void Delete(ForumSettingSet entity);
        ForumSettingSet GetById(int id);
        ForumSettingSet GetById(int id, bool useCache);
        ForumSettingSet GetByName(int configurationId, string name);
        List<ForumSettingSet> GetList(int configurationId);
    }

    /// <summary>
    /// Setting sets are cached one by one under their Id; every write drops the set's entry.
    /// </summary>
    public class SettingSetService : ISettingSetService
    {
        /// <summary>
        /// Formatted with an Id: Id 7 gives "Quamelin|Forum|SettingSet|Id:7". Reads and writes must
        /// build the key the same way, or a removal misses the cached entry.
        /// </summary>
        private const string CacheKey = "Quamelin|Forum|SettingSet|Id:{0}";

        private readonly IRepository<ForumSettingSet> _settingSetRepository;
        private readonly ICacheManager _cacheManager;

        public SettingSetService(IRepository<ForumSettingSet> settingSetRepository, ICacheManager cacheManager)
        {
            _settingSetRepository = settingSetRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(ForumSettingSet entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumSettingSet");

            // The repository write comes first, and the cache entry is dropped only after it
            // returns, so a write that throws leaves the cache as it was.
            _settingSetRepository.Create(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.Id));
        }

        public virtual void Update(ForumSettingSet entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumSettingSet");

            _settingSetRepository.Update(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.Id));
        }

        public virtual void Delete(ForumSettingSet entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumSettingSet");

            _settingSetRepository.Delete(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.Id));
        }

        public virtual ForumSettingSet GetById(int id)
        {
            return GetById(id, true);
        }

        public virtual ForumSettingSet GetById(int id, bool useCache)
        {
            // Without the cache the repository is read and the result is not stored, so any cached
            // copy stays as it was.
            if (!useCache)
                return _GetById(id);

            var key = string.Format(CacheKey, id);
            var settingSet = (ForumSettingSet)_cacheManager.Get(key);

            if (settingSet == null)
            {
                settingSet = _GetById(id);

                // The cache cannot hold null, so an unknown id is looked up again next time.
                if (settingSet != null)
                    _cacheManager.Insert(key, settingSet, 60, CacheItemPriority.Normal);
            }

            return settingSet;
        }

        public virtual ForumSettingSet GetByName(int configurationId, string name)
        {
            // Returns the first set in the configuration with this name, or null when none
            // matches; the result is not cached.
            return _settingSetRepository.Table.Where(item => item.ConfigurationId == configurationId && item.Name == name).FirstOrDefault();
        }

        public virtual List<ForumSettingSet> GetList(int configurationId)
        {
            // Returns all sets of one configuration, sorted by Name; an unknown configuration
            // gives an empty list, not null.
            return _settingSetRepository.Table.Where(item => item.ConfigurationId == configurationId).OrderBy(item => item.Name).ToList();
        }

        private ForumSettingSet _GetById(int id)
        {
            return _settingSetRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }
    }
}
