/*
 * Builds, caches and changes a site's page tree through two repositories. GetList serves each
 * site-and-language list from the cache, or builds it with _GetList, which fills in the translated
 * texts, and _AddChildren, which puts the pages in depth-first order. GetDictionary,
 * GetDictionaryForParent and NextSortOrder-style callers all read that cached list. Create,
 * Update, Delete and Move write through the repositories and then remove every cached language
 * list of the site by its key prefix.
 */
using System;
using System.Collections.Generic;
using System.Data.Entity;
using System.Linq;
using System.Web.Caching;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    /// <summary>
    /// Keeps a site's pages as one cached list per language, in tree order (each page followed by
    /// its children, siblings by SortOrder), with the Localized* texts, NameForTree and
    /// PageModuleCount filled in. Every write clears all languages of the site.
    /// </summary>
    public class PageService : IPageService
    {
        /// <summary>
        /// One entry per site and language. For example, site 3 and language 2 give
        /// "Quamelin|Pages|SiteId:3|LanguageId:2", which begins with CacheKeyPattern formatted for
        /// site 3.
        /// </summary>
        private const string CacheKey = "Quamelin|Pages|SiteId:{0}|LanguageId:{1}";
        internal const string CacheKeyPattern = "Quamelin|Pages|SiteId:{0}|";

        private readonly IRepository<Page> _pageRepository;
        private readonly IRepository<LocalizedPage> _localizedPageRepository;
        private readonly ICacheManager _cacheManager;

        public PageService(
            IRepository<Page> pageRepository,
            IRepository<LocalizedPage> localizedPageRepository,
            ICacheManager cacheManager)
        {
            _pageRepository = pageRepository;
            _localizedPageRepository = localizedPageRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(Page entity, List<LocalizedPage> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("Page");

            // The localized rows take entity.Id as their PageId, so the page is created before
            // them. localizedEntities must not be null.
            _pageRepository.Create(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                localizedEntity.PageId = entity.Id;
                _localizedPageRepository.Create(localizedEntity);
            }

            // Every language list of the site is dropped, because each one holds this page.
            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.SiteId));
        }

        public virtual LocalizedPage CreateLocalized(LocalizedPage entity)
        {
            if (entity == null)
                throw new ArgumentNullException("LocalizedPage");

            _localizedPageRepository.Create(entity);
            return entity;
        }

        public virtual void Update(Page entity, List<LocalizedPage> localizedEntities)
        {
            if (entity == null)
                throw new ArgumentNullException("Page");

            _pageRepository.Update(entity);

            foreach (var localizedEntity in localizedEntities)
            {
                // Only the given rows are saved; no localized row is added or removed here.
                _localizedPageRepository.Update(localizedEntity);
            }

            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.SiteId));
        }

        public virtual void Delete(Page entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Page");

            // The localized rows refer to the page by PageId, so they are deleted before the page
            // itself.
            foreach (var localizedEntity in GetLocalizedList(entity.Id))
            {
                _localizedPageRepository.Delete(localizedEntity);
            }

            _pageRepository.Delete(entity);

            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.SiteId));
        }

        public virtual Page GetById(int siteId, int id)
        {
            // The site filter makes an id from another site give null.
            return _pageRepository.Table.Where(item => item.SiteId == siteId && item.Id == id).FirstOrDefault();
        }

        public virtual LocalizedPage GetLocalizedByPageId(int pageId, int languageId)
        {
            return _localizedPageRepository.Table.Where(item => item.PageId == pageId && item.LanguageId == languageId).FirstOrDefault();
        }

        public virtual LocalizedPage GetLocalizedById(int id)
        {
            return _localizedPageRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }

        public virtual List<Page> GetList(int siteId, int languageId)
        {
            List<Page> pages;

            var key = string.Format(CacheKey, siteId, languageId);
            var cache = _cacheManager.Get(key);

            if (cache != null)
            {
                // This is the shared cached instance, whose Page objects carry the computed
                // Localized* values.
                pages = (List<Page>)cache;
            }
            else
            {
                pages = _GetList(siteId, languageId);
                // The list is built for one language only, so every language has its own query and
                // cache entry.
                _cacheManager.Insert(key, pages, 60, CacheItemPriority.Normal);
            }

            return pages;
        }

        public virtual List<LocalizedPage> GetLocalizedList(int pageId)
        {
            return _localizedPageRepository.Table.Where(item => item.PageId == pageId).ToList();
        }

        /// <summary>
        /// Id-to-NameForTree pairs of every page of the site, in tree order.
        /// </summary>
        public virtual Dictionary<string, string> GetDictionary(int siteId, int languageId)
        {
            var dictionary = new Dictionary<string, string>();

            foreach (var page in GetList(siteId, languageId))
                dictionary.Add(page.Id.ToString(), page.NameForTree);

            return dictionary;
        }

        /// <summary>
        /// The choices for the parent of pageId: "0" for the top level, then every page except
        /// pageId itself and the pages below it.
        /// </summary>
        public virtual Dictionary<string, string> GetDictionaryForParent(int siteId, int languageId, int pageId)
        {
            var dictionary = new Dictionary<string, string>();
            var excluded = new List<int> { pageId };

            dictionary.Add("0", "<Root>");

            // Tree order puts every child after its parent, so one pass finds all descendants.
            foreach (var page in GetList(siteId, languageId))
            {
                // Example: with pageId 5, page 7 (parent 5) and page 9 (parent 7), 5 is excluded
                // first, then 7, then 9, so none of them can be chosen.
                if (excluded.Contains(page.ParentId) || page.Id == pageId)
                    excluded.Add(page.Id);
                else
                    dictionary.Add(page.Id.ToString(), page.NameForTree);
            }

            return dictionary;
        }

        /// <summary>
        /// Swaps SortOrder with the nearest sibling (same parent) up ("UP") or down (any other
        /// action), whatever gaps the orders have; nothing moves at either end.
        /// </summary>
        public virtual void Move(int siteId, int id, string action)
        {
            var page = GetById(siteId, id);
            // Siblings are read from the repository, not the cache, so their SortOrders are the
            // stored ones. Example: orders 1, 4, 6 and the page at 4: "UP" picks the sibling at 1,
            // and after the swap the page has 1 and the sibling has 4.
            var siblings = _pageRepository.Table
                .Where(item => item.SiteId == siteId && item.ParentId == page.ParentId)
                .OrderBy(item => item.SortOrder)
                .ToList();
            var other = action == "UP"
                ? siblings.LastOrDefault(item => item.SortOrder < page.SortOrder)
                : siblings.FirstOrDefault(item => item.SortOrder > page.SortOrder);

            if (other == null)
                return;

            var sortOrder = other.SortOrder;
            other.SortOrder = page.SortOrder;
            page.SortOrder = sortOrder;

            // Both pages are saved, because each one got the other's old SortOrder.
            _pageRepository.Update(page);
            _pageRepository.Update(other);

            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, siteId));
        }

        private List<Page> _GetList(int siteId, int languageId)
        {
            // Both collections are loaded in the same query. Ordering by SortOrder here is what
            // gives siblings their order, because _AddChildren keeps the list order when it
            // filters by parent.
            var pages = _pageRepository.Table.Include("LocalizedPages").Include("PageModules")
                .Where(item => item.SiteId == siteId)
                .OrderBy(item => item.SortOrder)
                .ToList();

            foreach (var page in pages)
            {
                // With no row for the language, an empty LocalizedPage makes every Localized*
                // value take its fallbacks.
                var localized = page.LocalizedPages.FirstOrDefault(item => item.LanguageId == languageId)
                    ?? new LocalizedPage();

                // The page's own value is the fallback of each translated one; texts that a menu or
                // a title must show fall back to the page name last.
                page.LocalizedUrl = Utils.Choose(localized.Url, page.Url);
                page.LocalizedPageTitle = Utils.Choose(localized.PageTitle, page.PageTitle, page.Name);
                page.LocalizedPageImage = Utils.Choose(localized.PageImage, page.PageImage);
                page.LocalizedMenuText = Utils.Choose(localized.MenuText, page.MenuText, page.Name);
                // This falls back to LocalizedMenuText, which is set two lines above, so the order
                // of these assignments matters. The same holds for LocalizedMetaTitle and
                // LocalizedPageTitle.
                page.LocalizedMenuTitle = Utils.Choose(localized.MenuTitle, page.MenuTitle, page.LocalizedMenuText);
                page.LocalizedMenuImage = Utils.Choose(localized.MenuImage, page.MenuImage);
                page.LocalizedMetaTitle = Utils.Choose(localized.MetaTitle, page.MetaTitle, page.LocalizedPageTitle);
                page.LocalizedMetaDescription = Utils.Choose(localized.MetaDescription, page.MetaDescription);
                page.LocalizedMetaKeywords = Utils.Choose(localized.MetaKeywords, page.MetaKeywords);
                // The number of module placements on the page.
                page.PageModuleCount = page.PageModules.Count;
            }

            var tree = new List<Page>();
            // The walk starts from the top-level pages, which have ParentId 0, at depth 0.
            _AddChildren(pages, tree, 0, 0);

            // Pages whose parent is not in the site are kept, at the end, as top-level pages.
            foreach (var page in pages.Where(item => !tree.Contains(item)).ToList())
            {
                page.NameForTree = page.Name;
                tree.Add(page);
            }

            return tree;
        }

        private void _AddChildren(List<Page> pages, List<Page> tree, int parentId, int depth)
        {
            foreach (var page in pages.Where(item => item.ParentId == parentId))
            {
                // One "- " per level. For example, depth 2 gives "- - " followed by the name.
                page.NameForTree = string.Concat(Enumerable.Repeat("- ", depth)) + page.Name;
                tree.Add(page);
                // Each page's subtree is added right after the page, before the next sibling,
                // which gives the tree order that GetDictionaryForParent relies on.
                _AddChildren(pages, tree, page.Id, depth + 1);
            }
        }
    }
}
