/*
 * Stores modules, their placements on pages and the per-language texts of both through
 * repositories, and keeps a cache of each page's module list per language. Composite writes run in
 * a fixed order: the parent row is created first, and its Id is then copied into the child rows.
 * Most writes that touch a page's placements clear that page's cache entries by prefix;
 * module-wide updates and deletes clear the entries of all pages. Reads go straight to the
 * repositories, except GetPageModules, which serves from the cache or builds the list through
 * _GetPageModules. _GetPageModules also picks a display title for each placement.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public class ModuleService : IModuleService
    {
        /// <summary>
        /// CacheKeyPattern must stay a prefix of CacheKey with the same PageId format.
        /// RemoveByPattern then clears every language entry for one page. For page 5 the pattern is
        /// "Quamelin|PageModules|PageId:5", which matches "Quamelin|PageModules|PageId:5|LanguageId:2".
        /// It also matches page 50, so clearing one page can clear others whose id starts with the
        /// same digits.
        /// </summary>
        private const string CacheKey = "Quamelin|PageModules|PageId:{0}|LanguageId:{1}";
        /// <summary>
        /// Formatted with string.Empty this gives "Quamelin|PageModules|PageId:", which is a prefix
        /// of every key built from CacheKey.
        /// </summary>
        internal const string CacheKeyPattern = "Quamelin|PageModules|PageId:{0}";

        private readonly IRepository<Module> _moduleRepository;
        private readonly IRepository<LocalizedModule> _localizedModuleRepository;
        private readonly IRepository<PageModule> _pageModuleRepository;
        private readonly IRepository<LocalizedPageModule> _localizedPageModuleRepository;
        private readonly ICacheManager _cacheManager;
        private readonly ISettingService _settingService;

        public ModuleService(IRepository<Module> moduleRepository,
            IRepository<LocalizedModule> localizedModuleRepository,
            IRepository<PageModule> pageModuleRepository,
            IRepository<LocalizedPageModule> localizedPageModuleRepository,
            ICacheManager cacheManager,
            ISettingService settingService)
        {
            _moduleRepository = moduleRepository;
            _localizedModuleRepository = localizedModuleRepository;
            _pageModuleRepository = pageModuleRepository;
            _localizedPageModuleRepository = localizedPageModuleRepository;
            _cacheManager = cacheManager;
            _settingService = settingService;
        }

        // Create

        public virtual void Create(Module entity, List<LocalizedModule> localizedEntities)
        {
            // localizedEntities must not be null, since the foreach below would throw on it. An
            // empty list creates the module alone.
            if (entity == null)
                throw new ArgumentNullException("Module");

            _moduleRepository.Create(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                // entity.Id is read only after the repository Create has run, so each localized
                // row points at the module just stored.
                localizedEntity.ModuleId = entity.Id;
                _localizedModuleRepository.Create(localizedEntity);
            }
        }

        public virtual void CreateForPage(PageModule entity, List<LocalizedPageModule> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("Page Module");

            // The localized rows take entity.Id after this call, so this Create must come first.
            _pageModuleRepository.Create(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                localizedEntity.PageModuleId = entity.Id;
                _localizedPageModuleRepository.Create(localizedEntity);
            }

            // remove cache
            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.PageId));
        }

        /// <summary>
        /// ModuleId is not filled in here, so the caller must set it before the call.
        /// </summary>
        public virtual void CreateLocalized(LocalizedModule entity)
        {
            if (entity == null)
                throw new ArgumentNullException("LocalizedModule");
            _localizedModuleRepository.Create(entity);
        }

        public virtual void CreateLocalizedForPage(LocalizedPageModule entity)
        {
            if (entity == null)
                throw new ArgumentNullException("LocalizedPageModule");
            // No cache entry is cleared here, unlike CreateForPage.
            _localizedPageModuleRepository.Create(entity);
        }

        // Composite Creation

        public virtual void AddNew(Module module, List<LocalizedModule> localizedModules, PageModule pageModule, List<LocalizedPageModule> localizedPageModules)
        {
            // Both lists must be non-null. The order is module, its localized rows, the page
            // placement, then the placement's localized rows. Each step needs the Id produced by
            // the one before it.
            if (module == null)
                throw new ArgumentNullException("Module");
            if (pageModule == null)
                throw new ArgumentNullException("PageModule");

            _moduleRepository.Create(module);

            foreach (var localizedModule in localizedModules)
            {
                localizedModule.ModuleId = module.Id;
                _localizedModuleRepository.Create(localizedModule);
            }

            // This links the new placement to the module created above, overwriting any ModuleId
            // the caller set.
            pageModule.ModuleId = module.Id;
            _pageModuleRepository.Create(pageModule);

            foreach (var localizedPageModule in localizedPageModules)
            {
                localizedPageModule.PageModuleId = pageModule.Id;
                _localizedPageModuleRepository.Create(localizedPageModule);
            }

            // remove cache
            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, pageModule.PageId));
        }

        /// <summary>
        /// Unlike AddNew, the placement's ModuleId is not set here, so it must already name a
        /// stored module.
        /// </summary>
        public virtual void AddExisting(PageModule pageModule, List<LocalizedPageModule> localizedPageModules)
        {
            if (pageModule == null)
                throw new ArgumentNullException("PageModule");

            _pageModuleRepository.Create(pageModule);

            foreach (var localizedPageModule in localizedPageModules)
            {
                localizedPageModule.PageModuleId = pageModule.Id;
                _localizedPageModuleRepository.Create(localizedPageModule);
            }

            // remove cache
            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, pageModule.PageId));
        }

        // Update

        public virtual void Update(Module entity, List<LocalizedModule> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("Module");

            // The localized rows are updated as given. None are added or removed, and rows of
            // other languages stay untouched.
            _moduleRepository.Update(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                _localizedModuleRepository.Update(localizedEntity);
            }

            // A module can sit on many pages, so the entries of every page go.
            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, string.Empty));
        }

        public virtual void Update(PageModule entity, List<LocalizedPageModule> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("PageModule");

            // Only the cache of entity.PageId is cleared. If the placement moved from another
            // page, that page's entries are left as they are.
            _pageModuleRepository.Update(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                _localizedPageModuleRepository.Update(localizedEntity);
            }

            // remove cache
            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.PageId));
        }

        // Delete

        public virtual void Delete(Module entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Module");
            // The placement rows are not deleted in this method.
            _moduleRepository.Delete(entity);

            // A module can sit on many pages, so the entries of every page go, and the site's page
            // lists, whose pages hold their page modules.
            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, string.Empty));
            // This clears the page-service entries of the module's site, using that service's own
            // pattern.
            _cacheManager.RemoveByPattern(string.Format(PageService.CacheKeyPattern, entity.SiteId));
        }

        public virtual void DeleteForPage(PageModule entity)
        {
            if (entity == null)
                throw new ArgumentNullException("PageModule");

            // Localized placement rows are not deleted in this method.
            _pageModuleRepository.Delete(entity);

            // remove cache
            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.PageId));
        }

        // Get item by ID

        public virtual Module GetById(int siteId, int id)
        {
            // Matches on both site and id, so an id from another site yields null.
            // ModuleDefinition is loaded in the same query.
            var module = _moduleRepository
                    .Table
                    .Include(m => m.ModuleDefinition)
                    .Where(item => item.SiteId == siteId && item.Id == id)
                    .FirstOrDefault();

            return module;
        }

        public virtual PageModule GetForPageById(int siteId, int id)
        {
            // The site is checked through the placement's Module, not through the placement
            // itself.
            var pageModule = _pageModuleRepository
                    .Table
                    .Where(item => item.Module.SiteId == siteId && item.Id == id)
                    .FirstOrDefault();

            return pageModule;
        }

        public virtual LocalizedModule GetLocalizedByModuleId(int moduleId, int languageId)
        {
            // Returns null when the module has no text for that language.
            var localizedModule = _localizedModuleRepository
                    .Table
                    .Where(item => item.ModuleId == moduleId && item.LanguageId == languageId)
                    .FirstOrDefault();

            return localizedModule;
        }

        public virtual LocalizedModule GetLocalizedById(int Id)
        {
            var localizedModule = _localizedModuleRepository
                    .Table
                    .Where(item => item.Id == Id)
                    .FirstOrDefault();

            return localizedModule;
        }

        public virtual LocalizedPageModule GetLocalizedForPageByPageModuleId(int pageModuleId, int languageId)
        {
            var localizedPageModule = _localizedPageModuleRepository
                    .Table
                    .Where(item => item.PageModuleId == pageModuleId && item.LanguageId == languageId)
                    .FirstOrDefault();

            return localizedPageModule;
        }

        public virtual LocalizedPageModule GetLocalizedForPageById(int Id)
        {
            var localizedPageModule = _localizedPageModuleRepository
                    .Table
                    .Where(item => item.Id == Id)
                    .FirstOrDefault();

            return localizedPageModule;
        }

        // Get lists

        public virtual List<Module> GetList(int siteId)
        {
            // PageModules is loaded here because GetListForExisting reads each module's placements
            // without another query.
            var modules = _moduleRepository
                     .Table
                     .Include(m => m.ModuleDefinition)
                     .Include(m => m.PageModules)
                     .Where(item => item.SiteId == siteId);

            return modules.ToList();
        }

        public virtual List<Module> GetListForAllPages(int siteId)
        {
            var modules = _moduleRepository
                     .Table
                     .Where(item => item.SiteId == siteId && item.AllPages == true);

            return modules.ToList();
        }

        public virtual List<PageModule> GetListForModule(int moduleId)
        {
            var pages = _pageModuleRepository
                    .Table
                    .Include(m => m.Page)
                    .Where(item => item.ModuleId == moduleId);

            return pages.ToList();
        }

        public virtual List<PageModule> GetListForPage(int siteId, int pageId)
        {
            // Uncached and unordered, with no title resolution. GetPageModules gives the cached,
            // sorted list with LocalizedTitle set.
            var pageModules = _pageModuleRepository
                    .Table
                    .Include(m => m.Module.ModuleDefinition)
                    .Where(item => item.Module.SiteId == siteId && item.PageId == pageId);

            return pageModules.ToList();
        }

        public virtual List<LocalizedPageModule> GetLocalizedListForPage(int pageModuleId)
        {
            var localizedPageModules = _localizedPageModuleRepository
                    .Table
                    .Where(item => item.PageModuleId == pageModuleId);

            return localizedPageModules.ToList();
        }

        /// <summary>
        /// Returns the site's modules that are not yet placed on ExcludePageId.
        /// </summary>
        public virtual List<Module> GetListForExisting(int SiteId, int ExcludePageId)
        {
            var modulesList = new List<Module>();

            foreach (var module in GetList(SiteId))
            {
                var exclude = false;

                foreach (var pageModule in module.PageModules)
                {
                    // For example, a module placed on pages 3 and 7 is left out when ExcludePageId
                    // is 7 and kept when it is 4.
                    if (pageModule.PageId == ExcludePageId)
                    {
                        exclude = true;
                        break;
                    }
                }

                if (!exclude)
                {
                    modulesList.Add(module);
                }
            }

            return modulesList;
        }

        public virtual List<PageModule> GetPageModules(int SiteId, int PageId, int LanguageId)
        {
            
            var pageModules = new List<PageModule>();

            // For page 5 in language 2 the key is "Quamelin|PageModules|PageId:5|LanguageId:2".
            // SiteId filters the query but is not part of the key.
            string cachekey = string.Format(CacheKey, PageId, LanguageId);

            object cacheitem = _cacheManager.Get(cachekey);
            // Only null counts as a miss. A cached empty list is a hit and is returned without a
            // query.
            if (cacheitem != null)
            {
                pageModules = (List<PageModule>)cacheitem;
            }
            else
            {
                pageModules = _GetPageModules(SiteId, PageId, LanguageId);
                // The list is stored even when it is empty. The same list object is both cached
                // and returned.
                _cacheManager.Insert(cachekey, pageModules, 60D, System.Web.Caching.CacheItemPriority.Normal);
            }

            return pageModules;
        }

        private Module _GetById(int id)
        {
            // Looks up by id alone, with no site filter and no related data loaded.
            var modules = _moduleRepository.Table
                    .Where(item => item.Id == id)
                    .FirstOrDefault();

            return modules;
        }

        private List<PageModule> _GetPageModules(int siteId, int pageId, int languageId)
        {
            var pageModules = new List<Quamelin.Entities.PageModule>();

            // The Includes bring in the module, its definition and both localized collections, so
            // the loops below search lists already in memory. The rows are sorted by SortOrder.
            var query = _pageModuleRepository
                    .Table
                    .Include(m => m.Module.ModuleDefinition)
                    .Include(m => m.Module.LocalizedModules)
                    .Include(m => m.LocalizedPageModules)
                    .Where(item => item.Module.SiteId == siteId && item.PageId == pageId)
                    .OrderBy(item => item.SortOrder);

            pageModules = query.ToList();

            var localizedModule = new LocalizedModule();
            var localizedPageModule = new LocalizedPageModule();
            var localizedTitle = "";

            foreach (var pageModule in pageModules)
            {
                // These are reset for each placement so that a match found for the previous
                // placement cannot carry over.
                localizedModule = null;
                localizedPageModule = null;
                localizedTitle = "";

                foreach (var module in pageModule.Module.LocalizedModules)
                {
                    if (module.LanguageId == languageId)
                    {
                        localizedModule = module;
                        break;
                    }
                }

                foreach (var page in pageModule.LocalizedPageModules)
                {
                    if (page.LanguageId == languageId)
                    {
                        localizedPageModule = page;
                        break;
                    }
                }

                // Both texts must exist in the language for the localized titles to be offered. If
                // either one is missing, only the two base titles are passed to Utils.Choose.
                if (localizedModule == null || localizedPageModule == null)
                {
                    localizedTitle = Utils.Choose(pageModule.Title, pageModule.Module.Title);
                }
                else
                {
                    // The candidates go to Utils.Choose in this order: the placement's localized
                    // title, the placement's title, the module's localized title, then the
                    // module's title.
                    localizedTitle = Utils.Choose(localizedPageModule.Title, pageModule.Title, localizedModule.Title, pageModule.Module.Title); 
                }

                // LocalizedTitle is set on the entity itself, which GetPageModules then caches.
                pageModule.LocalizedTitle = localizedTitle;
            }

            return pageModules;
        }

    }
}
