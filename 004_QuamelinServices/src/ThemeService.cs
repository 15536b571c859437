/*
 * Reads and writes themes through one repository and keeps the full theme list, ordered by
 * SortOrder, in the cache. The cached paths of GetById, GetByName and GetList, and all of
 * GetDictionary, read through GetList(true), which fills the cache from the repository on a miss.
 * Create, Update, Delete and Move drop the entry after writing, so the next read reloads it. Move
 * works on a fresh read of the table rather than the cached list, and swaps the SortOrder of two
 * neighbouring themes.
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
    /// Caches every theme under one key in display order (SortOrder); every write drops the entry.
    /// </summary>
    public class ThemeService : IThemeService
    {
        private const string CacheKey = "Quamelin|Themes";

        private readonly IRepository<Theme> _themeRepository;
        private readonly ICacheManager _cacheManager;

        public ThemeService(IRepository<Theme> themeRepository, ICacheManager cacheManager)
        {
            _themeRepository = themeRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(Theme entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Theme");

            _themeRepository.Create(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Update(Theme entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Theme");

            _themeRepository.Update(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Delete(Theme entity)
        {
            if (entity == null)
                throw new ArgumentNullException("Theme");

            _themeRepository.Delete(entity);
            _cacheManager.Remove(CacheKey);
        }

        public virtual Theme GetById(int Id)
        {
            return GetById(Id, true);
        }

        public virtual Theme GetById(int Id, bool UseCache)
        {
            if (UseCache)
                return GetList(true).Find(o => o.Id == Id);

            return _themeRepository.Table.Where(item => item.Id == Id).FirstOrDefault();
        }

        public virtual Theme GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        /// <summary>
        /// The cached path matches Name with ordinal, case-sensitive string equality. The uncached
        /// path leaves the comparison to the query provider.
        /// </summary>
        public virtual Theme GetByName(string Name, bool UseCache)
        {
            if (UseCache)
                return GetList(true).Find(o => o.Name == Name);

            return _themeRepository.Table.Where(item => item.Name == Name).FirstOrDefault();
        }

        public virtual List<Theme> GetList()
        {
            return GetList(true);
        }

        public virtual List<Theme> GetList(bool UseCache)
        {
            List<Theme> list;

            if (UseCache)
            {
                // On a miss the list is loaded and cached with a lifetime of 60 at normal
                // priority.
                var cache = _cacheManager.Get(CacheKey);

                if (cache != null)
                {
                    list = (List<Theme>)cache;
                }
                else
                {
                    list = _GetList();
                    _cacheManager.Insert(CacheKey, list, 60, CacheItemPriority.Normal);
                }
            }
            else
            {
                list = _GetList();
            }

            return list;
        }

        /// <summary>
        /// Id-to-Name pairs in display order; with includeInherit the "-1" inherit choice comes first.
        /// </summary>
        public virtual Dictionary<string, string> GetDictionary(bool includeInherit)
        {
            var dictionary = new Dictionary<string, string>();

            // For themes with ids 4 and 2, passing true gives the keys "-1", "4" and "2", with
            // "<Inherit>" as the first value.
            if (includeInherit)
                dictionary.Add((-1).ToString(), "<Inherit>");

            foreach (var theme in GetList(true))
                dictionary.Add(theme.Id.ToString(), theme.Name);

            return dictionary;
        }

        /// <summary>
        /// Swaps SortOrder with the nearest theme up ("UP") or down (any other action), whatever
        /// gaps the orders have; nothing moves at either end of the list.
        /// </summary>
        public virtual void Move(int Id, string Action)
        {
            // Moving is done by position in this freshly read, SortOrder-ordered list. The Id must
            // be in the table, because theme is used without a null check.
            var themes = _GetList();
            var theme = themes.Find(item => item.Id == Id);
            // With orders 1, 3 and 7, moving the theme at 3 "UP" picks the last theme below 3,
            // which is the one at 1. Moving it down picks the first theme above 3, which is the
            // one at 7. A theme with the same SortOrder is neither below nor above, so ties are
            // passed over.
            var other = Action == "UP"
                ? themes.LastOrDefault(item => item.SortOrder < theme.SortOrder)
                : themes.FirstOrDefault(item => item.SortOrder > theme.SortOrder);

            // No neighbour means the theme is already first (UP) or last (down). Nothing is saved
            // and the cache is kept.
            if (other == null)
                return;

            // In the example the moved theme ends with 1 and the other with 3. Only the two values
            // trade places, so gaps such as 3 to 7 remain.
            var sortOrder = other.SortOrder;
            other.SortOrder = theme.SortOrder;
            theme.SortOrder = sortOrder;

            // Both rows are saved before the cache entry is dropped, so the next cached list shows
            // the new order.
            _themeRepository.Update(theme);
            _themeRepository.Update(other);

            _cacheManager.Remove(CacheKey);
        }

        private List<Theme> _GetList()
        {
            return _themeRepository.Table.OrderBy(item => item.SortOrder).ToList();
        }
    }
}
