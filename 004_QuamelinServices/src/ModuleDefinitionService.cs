/*
 * Manages module definitions with one cache entry that holds the whole list, ordered by Name and
 * shared by every caller, since the key has no site part. Lookups by id, name and app id filter
 * that list in memory by default; passing false queries the repository directly. Every write goes
 * to the repository first and then removes the list entry. Update and Delete also clear the cached
 * module lists kept under ModuleService's key pattern. GetDictionary maps each definition's id, as
 * text, to its title.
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
    public class ModuleDefinitionService : IModuleDefinitionService
    {
        /// <summary>
        /// A single key with no site or app part, so there is only one cached definition list.
        /// </summary>
        private const string CacheKey = "Quamelin|ModuleDefinitions";

        private readonly IRepository<ModuleDefinition> _moduleDefinitionRepository;
        private readonly IAppService _appService;
        private readonly ICacheManager _cacheManager;
        private readonly ISettingService _settingService;

        public ModuleDefinitionService(
            IRepository<ModuleDefinition> moduleDefinitionRepository,
            IAppService appService,
            ICacheManager cacheManager,
            ISettingService settingService
            )
        {
            _moduleDefinitionRepository = moduleDefinitionRepository;
            _appService = appService;
            _cacheManager = cacheManager;
            _settingService = settingService;
        }

        //
        // CRUD Methos 
        //

        public virtual void Create(ModuleDefinition entity)
        {
            // A null entity throws before the repository or the cache is touched.
            if (entity == null)
                throw new ArgumentNullException("ModuleDefinition");

            _moduleDefinitionRepository.Create(entity);

            // Create clears only the definition list. Unlike Update and Delete, it leaves the
            // cached module lists in place.
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Update(ModuleDefinition entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ModuleDefinition");

            _moduleDefinitionRepository.Update(entity);

            _cacheManager.Remove(CacheKey);
            // Every page's cached modules hold their definitions, and the modules of a deleted
            // definition go with it, so those lists are dropped too.
            _cacheManager.RemoveByPattern(string.Format(ModuleService.CacheKeyPattern, string.Empty));
        }

        public virtual void Delete(ModuleDefinition entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ModuleDefinition");

            _moduleDefinitionRepository.Delete(entity);

            // These are the same two removals as Update: first the definition list, then the
            // module lists.
            _cacheManager.Remove(CacheKey);
            _cacheManager.RemoveByPattern(string.Format(ModuleService.CacheKeyPattern, string.Empty));
        }

        public virtual ModuleDefinition GetById(int Id)
        {
            return GetById(Id, true);
        }

        public virtual ModuleDefinition GetById(int Id, bool UseCache)
        {
            if (UseCache)
            {
                // With the cache, the full list is loaded or reused and searched in memory. Find
                // returns null for an unknown id, which matches FirstOrDefault on the uncached
                // path.
                var moduleDefinitions = GetList(true);

                return moduleDefinitions.Find(o => o.Id == Id);
            }

            return _GetById(Id);
        }

        public virtual ModuleDefinition GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        public virtual ModuleDefinition GetByName(string Name, bool UseCache)
        {
            if (UseCache)
            {
                var moduleDefinitions = GetList(true);

                // The in-memory match is an ordinal, case-sensitive string comparison. A null Name
                // matches only definitions whose Name is null.
                return moduleDefinitions.Find(m => m.Name == Name);
            }

            return _GetByName(Name);
        }

        public virtual List<ModuleDefinition> GetList()
        {
            return GetList(true);
        }

        public virtual List<ModuleDefinition> GetList(bool UseCache)
        {
            List<ModuleDefinition> moduleDefinitions;

            if (UseCache)
            {
                var objCache = _cacheManager.Get(CacheKey);
                
                // An empty definition list is still non-null, so it is cached and reused like any
                // other.
                if (objCache != null)
                {
                    moduleDefinitions = (List<ModuleDefinition>)objCache;
                } 
                else
                {
                    moduleDefinitions = _GetList();

                    _cacheManager.Insert(CacheKey, moduleDefinitions, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                moduleDefinitions = _GetList();
            }

            return moduleDefinitions;
        }

        public virtual List<ModuleDefinition> GetListByAppId(int AppId)
        {
            return GetListByAppId(AppId, true);
        }

        public virtual List<ModuleDefinition> GetListByAppId(int AppId, bool UseCache)
        {
            if (UseCache)
            {
                var moduleDefinitions = GetList(true);

                // FindAll returns a new list holding the matches in the cached list's Name order.
                // If the app has none, it returns an empty list, the same shape the uncached query
                // gives.
                return moduleDefinitions.FindAll(m => m.AppId == AppId);
            }

            return _GetListByAppId(AppId);

        }

        public virtual Dictionary<string, string> GetDictionary()
        {
            // The dictionary is built from the cached list. Each key is the id as text, so id 7
            // gives the key "7" mapped to that definition's Title. Dictionary.Add throws if two
            // definitions produce the same key.
            var dictionary = new Dictionary<string, string>();

            foreach (var item in GetList())
                dictionary.Add(item.Id.ToString(), item.Title);

            return dictionary;
        }

        private ModuleDefinition _GetById(int id)
        {
            var query = from item in _moduleDefinitionRepository.Table
                where item.Id == id
                select item;

            return query.FirstOrDefault();
        }

        private ModuleDefinition _GetByName(string name)
        {
            var query = from item in _moduleDefinitionRepository.Table
                where item.Name == name
                select item;

            return query.FirstOrDefault();
        }

        private List<ModuleDefinition> _GetList()
        {
            // Sorting by Name here sets the order of the cached list, and so the order of every
            // cached lookup that returns a list built from it.
            var query = from item in _moduleDefinitionRepository.Table
                orderby item.Name
                select item;

            return query.ToList();
        }

        private List<ModuleDefinition> _GetListByAppId(int id)
        {
            // Orders by Name so the uncached result matches the order the cached path gets from
            // GetList.
            var query = from item in _moduleDefinitionRepository.Table
                        where item.AppId == id
                orderby item.Name
                select item;

            return query.ToList();
        }
    }
}
