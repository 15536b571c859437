/*
 * Reads and writes a forum configuration's categories through a repository and keeps a list of
 * them in the cache manager for each configuration. Lookups by id, name or url search that cached
 * list by default and query the repository only when useCache is false. Create, Update, Delete and
 * Move each remove the configuration's entry, so the next cached read reloads the list from the
 * repository, ordered by SortOrder. Move swaps the SortOrder of two neighbouring categories and
 * only works while the numbers within a configuration are consecutive.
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
    public interface ICategoryService
    {
        void Create(ForumCategory entity);
        void Update(ForumCategory entity);
        void Delete(ForumCategory entity);
        ForumCategory GetById(int configurationId, int id);
        ForumCategory GetById(int configurationId, int id, bool useCache);
        ForumCategory GetByName(int configurationId, string name);
        ForumCategory GetByName(int configurationId, string name, bool useCache);
        ForumCategory GetByUrl(int configurationId, string url);
        ForumCategory GetByUrl(int configurationId, string url, bool useCache);
        Dictionary<string, string> GetDictionary(int configurationId);
        List<ForumCategory> GetList(int configurationId);
        List<ForumCategory> GetList(int configurationId, bool useCache);
        void Move(int configurationId, int Id, string Action);
    }

    /// <summary>
    /// Keeps one cached list of categories per forum configuration, in SortOrder; every write drops
    /// that configuration's list.
    /// </summary>
    public class CategoryService : ICategoryService
    {
        /// <summary>
        /// Filled with the configuration id, so configuration 5 gives
        /// "Quamelin|Forum|Categories|ConfigurationId:5" and each configuration has its own entry.
        /// </summary>
        private const string CacheKey = "Quamelin|Forum|Categories|ConfigurationId:{0}";

        private readonly IRepository<ForumCategory> _categoryRepository;
        private readonly ICacheManager _cacheManager;

        public CategoryService(IRepository<ForumCategory> categoryRepository, ICacheManager cacheManager)
        {
            _categoryRepository = categoryRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(ForumCategory entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumCategory");

            _categoryRepository.Create(entity);
            // Dropping the entry makes the next GetList reload from the repository instead of
            // serving a list without the new category.
            _cacheManager.Remove(string.Format(CacheKey, entity.ConfigurationId));
        }

        public virtual void Update(ForumCategory entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumCategory");

            _categoryRepository.Update(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.ConfigurationId));
        }

        public virtual void Delete(ForumCategory entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumCategory");

            _categoryRepository.Delete(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.ConfigurationId));
        }

        public virtual ForumCategory GetById(int configurationId, int id)
        {
            return GetById(configurationId, id, true);
        }

        public virtual ForumCategory GetById(int configurationId, int id, bool useCache)
        {
            if (useCache)
                return GetList(configurationId, true).Find(o => o.Id == id);

            return _GetById(configurationId, id);
        }

        public virtual ForumCategory GetByName(int configurationId, string name)
        {
            return GetByName(configurationId, name, true);
        }

        public virtual ForumCategory GetByName(int configurationId, string name, bool useCache)
        {
            if (useCache)
                return GetList(configurationId, true).Find(o => o.Name == name);

            return _GetByName(configurationId, name);
        }

        public virtual ForumCategory GetByUrl(int configurationId, string url)
        {
            return GetByUrl(configurationId, url, true);
        }

        public virtual ForumCategory GetByUrl(int configurationId, string url, bool useCache)
        {
            if (useCache)
                return GetList(configurationId, true).Find(o => o.Url == url);

            return _GetByUrl(configurationId, url);
        }

        public virtual Dictionary<string, string> GetDictionary(int configurationId)
        {
            var dictionary = new Dictionary<string, string>();

            // Keys are the ids as text, which is how CategoryDropDownList matches its selected
            // value. The entries are added in the cached list's SortOrder.
            foreach (var category in GetList(configurationId))
                dictionary.Add(category.Id.ToString(), category.Name);

            return dictionary;
        }

        public virtual List<ForumCategory> GetList(int configurationId)
        {
            return GetList(configurationId, true);
        }

        public virtual List<ForumCategory> GetList(int configurationId, bool useCache)
        {
            List<ForumCategory> list;

            if (useCache)
            {
                var key = string.Format(CacheKey, configurationId);
                // A missing or expired entry comes back as null. An empty list is not null, so it
                // is cached too, and a configuration without categories is not queried again until
                // its entry is removed.
                var cache = _cacheManager.Get(key);

                if (cache != null)
                {
                    list = (List<ForumCategory>)cache;
                }
                else
                {
                    list = _GetList(configurationId);
                    _cacheManager.Insert(key, list, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                list = _GetList(configurationId);
            }

            return list;
        }

        /// <summary>
        /// Swaps SortOrder with the category one place up ("UP") or down (any other action);
        /// nothing moves at either end.
        /// </summary>
        public virtual void Move(int configurationId, int Id, string Action)
        {
            // Both categories are read from the repository rather than the cached list, so the
            // SortOrder values compared are the stored ones.
            var category = _GetById(configurationId, Id);
            // A category at SortOrder 3 looks for 2 on "UP", and for 4 on "DOWN" or any other
            // text; the comparison is case-sensitive, so "up" moves down.
            var sortOrder = Action == "UP" ? category.SortOrder - 1 : category.SortOrder + 1;
            var other = _GetBySortOrder(configurationId, sortOrder);

            // No category holds the number when the category is at the top or bottom, or when the
            // numbers have a gap, and then nothing is written.
            if (other == null)
                return;

            // Trace: category at 3 moving UP with its neighbour at 2 ends at 2, and the neighbour
            // ends at 3.
            other.SortOrder = category.SortOrder;
            category.SortOrder = sortOrder;

            // The writes go straight to the repository, not through this class's Update, so the
            // cache entry is removed once below after both writes.
            _categoryRepository.Update(category);
            _categoryRepository.Update(other);

            _cacheManager.Remove(string.Format(CacheKey, configurationId));
        }

        private ForumCategory _GetById(int configurationId, int id)
        {
            // The query also filters on ConfigurationId, so an id from another configuration
            // returns null.
            return _categoryRepository.Table.Where(item => item.ConfigurationId == configurationId && item.Id == id).FirstOrDefault();
        }

        private ForumCategory _GetByName(int configurationId, string name)
        {
            return _categoryRepository.Table.Where(item => item.ConfigurationId == configurationId && item.Name == name).FirstOrDefault();
        }

        private ForumCategory _GetByUrl(int configurationId, string url)
        {
            return _categoryRepository.Table.Where(item => item.ConfigurationId == configurationId && item.Url == url).FirstOrDefault();
        }

        private ForumCategory _GetBySortOrder(int configurationId, int sortOrder)
        {
            return _categoryRepository.Table.Where(item => item.ConfigurationId == configurationId && item.SortOrder == sortOrder).FirstOrDefault();
        }

        private List<ForumCategory> _GetList(int configurationId)
        {
            return _categoryRepository.Table.Where(item => item.ConfigurationId == configurationId).OrderBy(item => item.SortOrder).ToList();
        }
    }
}
