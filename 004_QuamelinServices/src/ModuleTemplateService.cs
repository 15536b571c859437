/*
 * Keeps module templates in a repository and serves most reads from one cached list of every
 * template. Create, Update and Delete write through the repository and then drop that cached list,
 * so the next cached read rebuilds it from the table, ordered by name. Lookups by id or name
 * either search the cached list in memory or, when caching is turned off, query the repository
 * directly. GetDictionary builds id-to-name pairs from the cached list for selection lists.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public class ModuleTemplateService : IModuleTemplateService
    {
        /// <summary>
        /// One cache entry holds the whole name-ordered list; each write below removes it rather
        /// than patching it.
        /// </summary>
        private const string CacheKey = "Quamelin|ModuleTemplates";

        private readonly IRepository<ModuleTemplate> _moduleTemplateRepository;
        private readonly ICacheManager _cacheManager;

        public ModuleTemplateService(
                IRepository<ModuleTemplate> moduleTemplateRepository,
                ICacheManager cacheManager)
        {
            _moduleTemplateRepository = moduleTemplateRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(ModuleTemplate entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("ModuleTemplate");
            }

            _moduleTemplateRepository.Create(entity);

            // Removing the entry only after the repository write means the next GetList(true)
            // reloads a list that includes this entity.
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Update(ModuleTemplate entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("ModuleTemplate");
            }

            _moduleTemplateRepository.Update(entity);

            _cacheManager.Remove(CacheKey);
        }

        public virtual void Delete(ModuleTemplate entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("ModuleTemplate");
            }

            _moduleTemplateRepository.Delete(entity);

            _cacheManager.Remove(CacheKey);
        }

        public virtual ModuleTemplate GetById(int Id)
        {
            return GetById(Id, true);
        }

        /// <summary>
        /// With caching on, the whole list is loaded (or taken from the cache) and searched in
        /// memory, so no per-id query is issued; Find returns null when no template matches.
        /// </summary>
        public virtual ModuleTemplate GetById(int Id, bool UseCache)
        {
            if (UseCache)
            {
                var list = GetList(true);
                return list.Find(o => o.Id == Id);
            }
            else
            {
                // Bypasses the cache, so a row written since the list was last cached is still
                // found.
                return _GetById(Id);
            }
        }

        public virtual ModuleTemplate GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        public virtual ModuleTemplate GetByName(string Name, bool UseCache)
        {
            if (UseCache)
            {
                var list = GetList(true);
                // Name comparison is the ordinary case-sensitive string equality of List.Find.
                return list.Find(o => o.Name == Name);
            }
            else
            {
                return _GetByName(Name);
            }
        }

        public virtual List<ModuleTemplate> GetList()
        {
            return GetList(true);
        }

        public virtual List<ModuleTemplate> GetList(bool UseCache)
        {
            List<ModuleTemplate> list;

            if (UseCache)
            {
                // A null from the cache means the entry was never stored, was removed by a write
                // or has expired, and all three lead to a reload.
                var objCache = _cacheManager.Get(CacheKey);
                if (objCache != null)
                {
                    list = (List<ModuleTemplate>)objCache;
                }
                else
                {
                    list = _GetList();
                    // The freshly loaded list is stored with a lifetime of 60 in the cache
                    // manager's units at normal priority.
                    _cacheManager.Insert(CacheKey, list, 60, System.Web.Caching.CacheItemPriority.Normal);
                }
            }
            else
            {
                list = _GetList();
            }

            return list;
        }

        /// <summary>
        /// Keys are ids rendered as strings, so callers that post back a selected value get the id
        /// as text.
        /// </summary>
        public virtual Dictionary<string, string> GetDictionary(bool includeInherit)
        {
            var dictionary = new Dictionary<string, string>();

            if (includeInherit)
            {
                // The "-1" entry goes in before the templates, so it comes first when enumerated;
                // Dictionary.Add throws if any later key repeats it.
                dictionary.Add((-1).ToString(), "<Inherit>");
            }

            foreach (var template in GetList(true))
            {
                dictionary.Add(template.Id.ToString(), template.Name);
            }

            return dictionary;
        }

        private ModuleTemplate _GetById(int id)
        {
            var query = _moduleTemplateRepository.Table.Where(item => item.Id == id);

            return query.FirstOrDefault();
        }

        private ModuleTemplate _GetByName(string name)
        {
            var query = _moduleTemplateRepository.Table.Where(item => item.Name == name);

            return query.FirstOrDefault();
        }

        private List<ModuleTemplate> _GetList()
        {
            // Name ordering here is what the cached list and GetDictionary inherit.
            var query = _moduleTemplateRepository.Table.OrderBy(item => item.Name);

            return query.ToList();
        }
    }
}
