/*
 * Keeps all widget definitions in one cached list, ordered by name, under a single key. Lookups by
 * id, name or app id filter that cached list in memory by default; passing UseCache as false
 * queries the repository instead. Create, Update and Delete each remove the list key so the next
 * cached read reloads it from the repository, and Update and Delete also drop the widget lists
 * cached through WidgetService.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public class WidgetDefinitionService : IWidgetDefinitionService
    {
        /// <summary>
        /// A single key holds the whole list, so any write invalidates every cached lookup at once.
        /// </summary>
        private const string CacheKey = "Quamelin|WidgetDefinitions";

        private readonly IRepository<WidgetDefinition> _widgetDefinitionRepository;
        private readonly ICacheManager _cacheManager;

        public WidgetDefinitionService(IRepository<WidgetDefinition> widgetDefinitionRepository, ICacheManager cacheManager)
        {
            _widgetDefinitionRepository = widgetDefinitionRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(WidgetDefinition entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("WidgetDefinition");
            }

            _widgetDefinitionRepository.Create(entity);
            // Create clears only the definitions list and leaves the cached widget lists in place.
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Update(WidgetDefinition entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("WidgetDefinition");
            }

            _widgetDefinitionRepository.Update(entity);
            _cacheManager.Remove(CacheKey);
            // Every site's cached widget lists hold the definitions' titles, and the widgets of a
            // deleted definition go with it, so those lists are dropped too.
            _cacheManager.RemoveByPattern(string.Format(WidgetService.CacheKeyPattern, string.Empty));
        }

        public virtual void Delete(WidgetDefinition entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("WidgetDefinition");
            }

            _widgetDefinitionRepository.Delete(entity);
            _cacheManager.Remove(CacheKey);
            // Delete clears both the definitions list and the sites' widget lists, as Update does.
            _cacheManager.RemoveByPattern(string.Format(WidgetService.CacheKeyPattern, string.Empty));
        }

        public virtual WidgetDefinition GetById(int Id)
        {
            return GetById(Id, true);
        }

        public virtual WidgetDefinition GetById(int Id, bool UseCache)
        {
            if (UseCache)
            {
                // Find returns null when no id matches, matching FirstOrDefault on the uncached
                // path.
                return GetList(true).Find(o => o.Id == Id);
            }

            return _GetById(Id);
        }

        public virtual WidgetDefinition GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        public virtual WidgetDefinition GetByName(string Name, bool UseCache)
        {
            if (UseCache)
            {
                // On the cached path names are compared with C# string equality, which is ordinal
                // and case-sensitive; the uncached path compares in the database under its own
                // rules.
                return GetList(true).Find(m => m.Name == Name);
            }

            return _GetByName(Name);
        }

        public virtual List<WidgetDefinition> GetList()
        {
            return GetList(true);
        }

        public virtual List<WidgetDefinition> GetList(bool UseCache)
        {
            List<WidgetDefinition> result;
            if (UseCache)
            {
                var item = _cacheManager.Get(CacheKey);
                if (item != null)
                {
                    result = (List<WidgetDefinition>)item;
                }
                else
                {
                    // On a miss the full list is loaded from the repository and stored, so one
                    // read fills the cache for all lookup methods.
                    result = _GetList();
                    _cacheManager.Insert(CacheKey, result, 60, System.Web.Caching.CacheItemPriority.Normal);
                }
            }
            else
            {
                result = _GetList();
            }

            return result;
        }

        public virtual List<WidgetDefinition> GetListByAppId(int AppId)
        {
            return GetListByAppId(AppId, true);
        }

        public virtual List<WidgetDefinition> GetListByAppId(int AppId, bool UseCache)
        {
            if (UseCache)
            {
                // FindAll returns a new list, empty when no definition has that AppId, already in
                // name order because the cached list is.
                return GetList(true).FindAll(m => m.AppId == AppId);
            }

            return _GetListByAppId(AppId);
        }

        private WidgetDefinition _GetById(int id)
        {
            return _widgetDefinitionRepository.Table
                .Where(item => item.Id == id).FirstOrDefault();
        }

        private WidgetDefinition _GetByName(string name)
        {
            return _widgetDefinitionRepository.Table
                .Where(item => item.Name == name).FirstOrDefault();
        }

        private List<WidgetDefinition> _GetList()
        {
            // Ordering by name here gives every cached lookup its name order.
            return
                _widgetDefinitionRepository.Table.OrderBy(item => item.Name).ToList();
        }

        private List<WidgetDefinition> _GetListByAppId(int id)
        {
            // The uncached filter also orders by name, so both paths return the same order.
            return
                _widgetDefinitionRepository.Table.Where(item => item.AppId == id).OrderBy(item => item.Name).ToList();
        }
    }
}
