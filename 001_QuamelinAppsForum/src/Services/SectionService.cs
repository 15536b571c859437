/*
 * Reads and writes forum sections through a repository and caches one list of sections per
 * category. GetByUrl and GetList use that cached list unless useCache is false, while GetById and
 * GetByName always query the repository. Create, Update, Delete and Move each remove the
 * category's entry, so the next read reloads the list ordered by SortOrder. Move swaps the
 * SortOrder of two neighbouring sections within one category.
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
    public interface ISectionService
    {
        void Create(ForumSection entity);
        void Update(ForumSection entity);
        void Delete(ForumSection entity);
        ForumSection GetById(int id);
        ForumSection GetByName(int categoryId, string name);
        ForumSection GetByUrl(int categoryId, string url);
        ForumSection GetByUrl(int categoryId, string url, bool useCache);
        List<ForumSection> GetList(int categoryId);
        List<ForumSection> GetList(int categoryId, bool useCache);
        void Move(int categoryId, int id, string action);
    }

    /// <summary>
    /// Keeps one cached list of sections per category, in SortOrder; every write drops that
    /// category's list.
    /// </summary>
    public class SectionService : ISectionService
    {
        /// <summary>
        /// Filled with the category id, so category 7 gives "Quamelin|Forum|Sections|CategoryId:7".
        /// </summary>
        private const string CacheKey = "Quamelin|Forum|Sections|CategoryId:{0}";

        private readonly IRepository<ForumSection> _sectionRepository;
        private readonly ICacheManager _cacheManager;

        public SectionService(IRepository<ForumSection> sectionRepository, ICacheManager cacheManager)
        {
            _sectionRepository = sectionRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(ForumSection entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumSection");

            _sectionRepository.Create(entity);
            // The key uses the entity's CategoryId, so only that category's list is dropped and
            // other categories keep theirs.
            _cacheManager.Remove(string.Format(CacheKey, entity.CategoryId));
        }

        public virtual void Update(ForumSection entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumSection");

            _sectionRepository.Update(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.CategoryId));
        }

        public virtual void Delete(ForumSection entity)
        {
            if (entity == null)
                throw new ArgumentNullException("ForumSection");

            _sectionRepository.Delete(entity);
            _cacheManager.Remove(string.Format(CacheKey, entity.CategoryId));
        }

        public virtual ForumSection GetById(int id)
        {
            // Looks up by id alone, in any category, straight from the repository.
            return _sectionRepository.Table.Where(item => item.Id == id).FirstOrDefault();
        }

        public virtual ForumSection GetByName(int categoryId, string name)
        {
            return _sectionRepository.Table.Where(item => item.CategoryId == categoryId && item.Name == name).FirstOrDefault();
        }

        public virtual ForumSection GetByUrl(int categoryId, string url)
        {
            return GetByUrl(categoryId, url, true);
        }

        public virtual ForumSection GetByUrl(int categoryId, string url, bool useCache)
        {
            if (useCache)
                return GetList(categoryId, true).Find(o => o.Url == url);

            return _GetByUrl(categoryId, url);
        }

        public virtual List<ForumSection> GetList(int categoryId)
        {
            return GetList(categoryId, true);
        }

        public virtual List<ForumSection> GetList(int categoryId, bool useCache)
        {
            List<ForumSection> list;

            if (useCache)
            {
                var key = string.Format(CacheKey, categoryId);
                var cache = _cacheManager.Get(key);

                // An empty list from the repository is not null, so it is cached too, and a
                // category with no sections is not queried again until its entry is removed.
                if (cache != null)
                {
                    list = (List<ForumSection>)cache;
                }
                else
                {
                    list = _GetList(categoryId);
                    _cacheManager.Insert(key, list, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                list = _GetList(categoryId);
            }

            return list;
        }

        /// <summary>
        /// Swaps SortOrder with the section one place up ("UP") or down (any other action) in the
        /// same category; nothing moves at either end.
        /// </summary>
        public virtual void Move(int categoryId, int id, string action)
        {
            // The section is found by id in any category, but its neighbour only in categoryId, so
            // the caller must pass the section's own category for the swap to stay inside it.
            var section = GetById(id);
            // A section at SortOrder 4 looks for 3 on "UP" and for 5 on any other action.
            var sortOrder = action == "UP" ? section.SortOrder - 1 : section.SortOrder + 1;
            var other = _GetBySortOrder(categoryId, sortOrder);

            // A gap in the numbers stops the move just as an end does, and both rows stay
            // unchanged.
            if (other == null)
                return;

            // Trace: a section at 4 moving UP ends at 3, and its neighbour at 3 ends at 4.
            other.SortOrder = section.SortOrder;
            section.SortOrder = sortOrder;

            // The writes go straight to the repository rather than through this class's Update, so
            // the cache entry is removed once after both writes.
            _sectionRepository.Update(section);
            _sectionRepository.Update(other);

            _cacheManager.Remove(string.Format(CacheKey, categoryId));
        }

        private ForumSection _GetByUrl(int categoryId, string url)
        {
            return _sectionRepository.Table.Where(item => item.CategoryId == categoryId && item.Url == url).FirstOrDefault();
        }

        private ForumSection _GetBySortOrder(int categoryId, int sortOrder)
        {
            return _sectionRepository.Table.Where(item => item.CategoryId == categoryId && item.SortOrder == sortOrder).FirstOrDefault();
        }

        private List<ForumSection> _GetList(int categoryId)
        {
            // This ordering is what GetList returns and what the cached list keeps.
            return _sectionRepository.Table.Where(item => item.CategoryId == categoryId).OrderBy(item => item.SortOrder).ToList();
        }
    }
}
