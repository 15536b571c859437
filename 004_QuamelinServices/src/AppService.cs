/*
 * Cached reads take the app list from the cache manager, loading it through _GetList on a miss and
 * inserting it with a lifetime argument of 60. Uncached reads skip the cache and query the
 * repository table directly, either for one app or for the whole list. Create, Update and Delete
 * each call the repository first and only then remove the key, so the next cached read reloads
 * from the table.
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
    /// <summary>
    /// Caches every app under one key, sorted by name; cached lookups filter this list and every
    /// write drops the entry.
    /// </summary>
    public class AppService : IAppService
    {
        private const string CacheKey = "Quamelin|Apps";

        private readonly IRepository<App> _appRepository;
        private readonly ICacheManager _cacheManager;

        public AppService(IRepository<App> appRepository, ICacheManager cacheManager)
        {
            _appRepository = appRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(App entity)
        {
            if (entity == null)
                throw new ArgumentNullException("App");

            _appRepository.Create(entity);
            // A repository call that throws exits before this line, so a failed write leaves the
            // cached list as it was.
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Update(App entity)
        {
            if (entity == null)
                throw new ArgumentNullException("App");

            _appRepository.Update(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Delete(App entity)
        {
            if (entity == null)
                throw new ArgumentNullException("App");

            _appRepository.Delete(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual App GetById(int Id)
        {
            return GetById(Id, true);
        }

        public virtual App GetById(int Id, bool UseCache)
        {
            if (UseCache)
                return GetList(true).Find(o => o.Id == Id);

            return _appRepository.Table.Where(item => item.Id == Id).FirstOrDefault();
        }

        public virtual App GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        public virtual App GetByName(string Name, bool UseCache)
        {
            if (UseCache)
                return GetList(true).Find(o => o.Name == Name);

            return _appRepository.Table.Where(item => item.Name == Name).FirstOrDefault();
        }

        public virtual List<App> GetList()
        {
            return GetList(true);
        }

        public virtual List<App> GetList(bool UseCache)
        {
            List<App> apps;

            if (UseCache)
            {
                var cache = _cacheManager.Get(CacheKey);

                if (cache != null)
                {
                    apps = (List<App>)cache;
                }
                else
                {
                    apps = _GetList();
                    // Only a miss reaches the database, so until the key is removed, later cached
                    // lookups reuse this list.
                    _cacheManager.Insert(CacheKey, apps, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                apps = _GetList();
            }

            return apps;
        }

        /// <summary>
        /// Maps the id as text to the title of every app, for the app drop-down lists.
        /// </summary>
        public virtual Dictionary<string, string> GetDictionary()
        {
            var dictionary = new Dictionary<string, string>();

            foreach (var app in GetList())
                dictionary.Add(app.Id.ToString(), app.Title);

            return dictionary;
        }

        private List<App> _GetList()
        {
            // Sorting is done in the query, so cached and uncached lists both come back in name
            // order.
            var query = from item in _appRepository.Table
                        orderby item.Name
                        select item;

            return query.ToList();
        }
    }
}
