/*
 * Reads and writes sites and their per-language rows through two repositories, with a cache in
 * front of the site list. The cached paths of GetById, GetByName and GetList all go through
 * GetList(true), which loads the whole table ordered by name on a miss and stores it under
 * CacheKey. Passing false for UseCache queries the repository directly. Update and Delete remove
 * the cache entry after writing, so the next cached read reloads. Localized rows are never cached
 * and are always read straight from their repository.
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
    /// Caches every site under one key, sorted by name, with their per-language titles and meta
    /// texts kept apart; every write of a site drops the entry.
    /// </summary>
    public class SiteService : ISiteService
    {
        /// <summary>
        /// One entry holds the whole site list, and the sort by name is part of what is cached.
        /// </summary>
        private const string CacheKey = "Quamelin|Sites";

        private readonly IRepository<Site> _siteRepository;
        private readonly IRepository<LocalizedSite> _localizedSiteRepository;
        private readonly ICacheManager _cacheManager;

        public SiteService(
            IRepository<Site> siteRepository,
            IRepository<LocalizedSite> localizedSiteRepository,
            ICacheManager cacheManager)
        {
            _siteRepository = siteRepository;
            _localizedSiteRepository = localizedSiteRepository;
            _cacheManager = cacheManager;
        }

        /// <summary>
        /// Stores the row and returns the same instance that was passed in.
        /// </summary>
        public virtual LocalizedSite CreateLocalized(LocalizedSite entity)
        {
            if (entity == null)
                throw new ArgumentNullException("LocalizedSite");

            _localizedSiteRepository.Create(entity);
            return entity;
        }

        /// <summary>
        /// localizedEntities must not be null, as only entity is checked. The cache entry is
        /// dropped only after the site and all its localized rows are saved.
        /// </summary>
        public virtual void Update(Site entity, List<LocalizedSite> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("Site");

            _siteRepository.Update(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                _localizedSiteRepository.Update(localizedEntity);
            }

            _cacheManager.Remove(CacheKey);
        }

        public virtual void Delete(Site entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Site");

            // The site's localized rows are read and removed first, so none is left referring to
            // the deleted site's id.
            foreach (var localizedEntity in GetLocalizedList(entity.Id))
            {
                _localizedSiteRepository.Delete(localizedEntity);
            }

            _siteRepository.Delete(entity);

            _cacheManager.Remove(CacheKey);
        }

        public virtual Site GetById(int Id)
        {
            return GetById(Id, true);
        }

        /// <summary>
        /// With UseCache the id is matched in the cached list, which is loaded on a miss; otherwise
        /// one query runs. Either way an unknown id gives null.
        /// </summary>
        public virtual Site GetById(int Id, bool UseCache)
        {
            if (UseCache)
                return GetList(true).Find(o => o.Id == Id);

            return _siteRepository.Table.Where(item => item.Id == Id).FirstOrDefault();
        }

        public virtual Site GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        /// <summary>
        /// The cached path compares names with C# string equality, which is ordinal and
        /// case-sensitive. The uncached path leaves the comparison to the query provider behind
        /// Table, which may compare differently.
        /// </summary>
        public virtual Site GetByName(string Name, bool UseCache)
        {
            if (UseCache)
                return GetList(true).Find(o => o.Name == Name);

            return _siteRepository.Table.Where(item => item.Name == Name).FirstOrDefault();
        }

        public virtual LocalizedSite GetLocalizedBySiteId(int siteId, int languageId)
        {
            return _localizedSiteRepository.Table.Where(item => item.SiteId == siteId && item.LanguageId == languageId).FirstOrDefault();
        }

        public virtual LocalizedSite GetLocalizedById(int id)
        {
            return _localizedSiteRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }

        public virtual List<Site> GetList()
        {
            return GetList(true);
        }

        public virtual List<Site> GetList(bool UseCache)
        {
            List<Site> list;

            if (UseCache)
            {
                // On a miss the list is loaded and stored with a lifetime of 60 and normal
                // priority, as ICacheManager.Insert takes them.
                var cache = _cacheManager.Get(CacheKey);

                if (cache != null)
                {
                    // This class only ever stores a List<Site> under CacheKey, so the cast holds.
                    list = (List<Site>)cache;
                }
                else
                {
                    list = _GetList();
                    _cacheManager.Insert(CacheKey, list, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                // Uncached reads do not refresh the cache entry.
                list = _GetList();
            }

            return list;
        }

        public virtual List<LocalizedSite> GetLocalizedList(int siteId)
        {
            return _localizedSiteRepository.Table.Where(item => item.SiteId == siteId).ToList();
        }

        /// <summary>
        /// Shared loader for both paths of GetList. The name order here is what every cached lookup
        /// and list sees.
        /// </summary>
        private List<Site> _GetList()
        {
            return _siteRepository.Table.OrderBy(item => item.Name).ToList();
        }
    }
}
