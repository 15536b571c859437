/*
 * Keeps each site's languages in a repository and caches the whole per-site list, ordered by sort
 * order, under one key per site. Lookups by id, name, culture name or url either search that
 * cached list in memory or query the repository directly, depending on the UseCache flag. Create,
 * Update, Delete and Move write through the repository first and then drop the site's cache entry,
 * so the next cached read reloads the list. Move reorders by swapping sort orders with the nearest
 * neighbour.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public class LanguageService : ILanguageService
    {
        /// <summary>
        /// The {0} placeholder takes a site id, so each site has its own cache entry and a write to
        /// one site leaves the other sites' lists cached.
        /// </summary>
        public const string Key = "Quamelin|Languages|SiteId:{0}";

        private readonly IRepository<Language> _languageRepository;
        private readonly ICacheManager _cacheManager;
        private readonly ISettingService _settingService;

        public LanguageService(IRepository<Language> languageRepository, ICacheManager cacheManager, ISettingService settingService)
        {
            _languageRepository = languageRepository;
            _cacheManager = cacheManager;
            _settingService = settingService;
        }

        public virtual Language Create(Language entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Language");

            // The repository write comes before the cache removal, so a read after this call
            // reloads a list that already holds the new language.
            _languageRepository.Create(entity);

            _cacheManager.Remove(String.Format(Key, entity.SiteId));

            return entity;
        }

        public virtual void Update(Language entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Language");

            _languageRepository.Update(entity);

            // The key uses the entity's SiteId, so only that site's cached list is dropped.
            _cacheManager.Remove(String.Format(Key, entity.SiteId));
        }
        public virtual void Delete(Language entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Language");

            _languageRepository.Delete(entity);

            _cacheManager.Remove(String.Format(Key, entity.SiteId));
        }
        public virtual Language GetById(int SiteId, int Id)
        {
            return GetById(SiteId, Id, true);
        }
        public virtual Language GetById(int SiteId, int Id, bool UseCache)
        {
            if (UseCache)
            {
                // Loads the whole site list, from the cache or on a miss from the repository, and
                // searches it in memory; List.Find returns null when no language matches.
                return GetList(SiteId, true).Find(o => o.Id == Id);
            }
            else
            {
                return _GetById(SiteId, Id);
            }
        }
        
        public virtual Language GetByName(int SiteId, string Name)
        {
            return GetByName(SiteId, Name, true);
        }
        public virtual Language GetByName(int SiteId, string Name, bool UseCache = true)
        {
            if (UseCache)
            {
                return GetList(SiteId, true).Find(o => o.Name == Name);
            }
            else
            {
                return _GetByName(SiteId, Name);
            }
        }
        public virtual Language GetByCultureName(int SiteId, string CultureName)
        {
            return GetByCultureName(SiteId, CultureName, true);
        }
        public virtual Language GetByCultureName(int SiteId, string CultureName, bool UseCache = true)
        {
            if (UseCache)
            {
                return GetList(SiteId, true).Find(o => o.CultureName == CultureName);
            }
            else
            {
                return _GetByCultureName(SiteId, CultureName);
            }
        }
        public virtual Language GetByUrl(int SiteId, string Url)
        {
            return GetByUrl(SiteId, Url, true);
        }
        public virtual Language GetByUrl(int SiteId, string Url, bool UseCache)
        {
            if (UseCache)
            {
                return GetList(SiteId, true).Find(o => o.Url == Url);
            }
            else
            {
                return _GetByUrl(SiteId, Url);
            }
        }
        public virtual List<Language> GetList(int SiteId)
        {
            return GetList(SiteId, true);
        }
        public virtual List<Language> GetList(int SiteId, bool UseCache)
        {
            List<Language> list;

            if (UseCache)
            {
                string key = string.Format(Key, SiteId);
                object o = _cacheManager.Get(key);

                if (o != null)
                {
                    list = (List<Language>)o;
                }
                else
                {
                    // On a miss the repository list is cached even when it is empty, because
                    // ToList never yields null, so an empty site does not query the repository on
                    // every call until the entry is dropped.
                    list = _GetList(SiteId);
                    // The value 60 is the cache duration passed to ICacheManager.Insert; its unit
                    // depends on the cache manager.
                    _cacheManager.Insert(key, list, 60);
                }
            }
            else
            {
                list = _GetList(SiteId);
            }

            return list;
        }

        public virtual Dictionary<string, string> GetDictionary(int SiteId)
        {
            var dictionary = new Dictionary<string, string>();

            // Enumerates in sort order, so the dictionary is filled in the order the languages are
            // shown.
            foreach (Language l in GetList(SiteId))
            {
                // Dictionary.Add throws ArgumentException if two languages in the list share an
                // Id.
                dictionary.Add(l.Id.ToString(), l.Name);
            }

            return dictionary;
        }

        public void Move(int SiteId, int Id, string Action)
        {
            // Reads from the repository rather than the cache, so the sort orders being swapped
            // are the stored ones.
            var cl = _GetById(SiteId, Id);

            int NewSortOrder;
            var tl = new Language();
            int tl_NewSortOrder;

            // The comparison is exact and case-sensitive; any other Action value, including "up",
            // moves the language down.
            if (Action == "UP")
            {
                // The neighbour is the nearest language before or after this one, whatever gaps
                // the site's sort orders have.
                tl = _GetList(SiteId).LastOrDefault(o => o.SortOrder < cl.SortOrder);
            }
            else
            {
                // Uses a strict comparison, so a language with the same sort order as this one is
                // never picked as the neighbour.
                tl = _GetList(SiteId).FirstOrDefault(o => o.SortOrder > cl.SortOrder);
            }

            // At either end of the list there is no neighbour, and nothing moves.
            if (tl == null)
                return;

            // Swaps the two values; for sort orders 10, 20 and 30, moving the language at 20 up
            // picks the one at 10, giving the moved language 10 and the neighbour 20.
            NewSortOrder = tl.SortOrder;
            tl_NewSortOrder = cl.SortOrder;

            cl.SortOrder = NewSortOrder;
            tl.SortOrder = tl_NewSortOrder;

            _languageRepository.Update(cl);
            _languageRepository.Update(tl);

            // Clears the cached entries matching the site's key so later cached reads see the new
            // order.
            _cacheManager.RemoveByPattern(String.Format(Key, SiteId));
        }

        private Language _GetById(int siteId, int id)
        {
            var query = from item in _languageRepository.Table
                        where item.SiteId == siteId &&
                        item.Id == id
                        select item;

            // Returns null when the site has no language with that id.
            return query.FirstOrDefault();
        }
        private Language _GetByName(int siteId, string name)
        {
            var query = from item in _languageRepository.Table
                        where item.SiteId == siteId &&
                        item.Name == name
                        select item;

            return query.FirstOrDefault();
        }
        private Language _GetByCultureName(int siteId, string cultureName)
        {
            var query = from item in _languageRepository.Table
                        where item.SiteId == siteId &&
                        item.CultureName == cultureName
                        select item;

            return query.FirstOrDefault();
        }
        private Language _GetByUrl(int siteId, string url)
        {
            var query = from item in _languageRepository.Table
                        where item.SiteId == siteId &&
                        item.Url == url
                        select item;

            return query.FirstOrDefault();
        }
        private List<Language> _GetList(int siteId)
        {
            var query = from item in _languageRepository.Table
                        where item.SiteId == siteId
                        orderby item.SortOrder
                        select item;

            return query.ToList();
        }
    }
}
