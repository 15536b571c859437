/*
 * Manages widgets and their per-language localized rows, stored through two repositories.
 * GetSiteWidgets caches one list per site, widget type and language, with each widget's
 * LocalizedTitle filled in for that language. Create, Update, Delete and Move write through the
 * repositories and then clear every cached list of the widget's site by its key prefix. Move swaps
 * SortOrder values between a widget and its nearest neighbour of the same type. The other getters
 * query the tables directly and never touch the cache.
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
    public class WidgetService : IWidgetService
    {
        /// <summary>
        /// Key for GetSiteWidgets results. CacheKeyPattern is its site prefix, which the write
        /// methods pass to RemoveByPattern to drop every type and language cached for one site.
        /// </summary>
        private const string CacheKey = "Quamelin|Widgets|SiteId:{0}|Type:{1}|LanguageId:{2}";
        internal const string CacheKeyPattern = "Quamelin|Widgets|SiteId:{0}";
        private readonly IRepository<Widget> _widgetRepository;
        private readonly IRepository<LocalizedWidget> _localizedWidgetRepository;
        private readonly ICacheManager _cacheManager;

        public WidgetService(IRepository<Widget> widgetRepository, IRepository<LocalizedWidget> localizedWidgetRepository, ICacheManager cacheManager)
        {
            _widgetRepository = widgetRepository;
            _localizedWidgetRepository = localizedWidgetRepository;
            _cacheManager = cacheManager;
        }

        public virtual void Create(Widget entity, List<LocalizedWidget> localizedEntities)
        {
            if (entity == null) throw new ArgumentNullException("Widget");

            // The widget is stored first because each localized row takes its Id as WidgetId, so
            // this relies on Create leaving the generated Id on entity. localizedEntities must not
            // be null; an empty list stores the widget alone.
            _widgetRepository.Create(entity);

            foreach (var localizedWidget in localizedEntities)
            {
                localizedWidget.WidgetId = entity.Id;
                _localizedWidgetRepository.Create(localizedWidget);
            }

            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.SiteId));
        }

        /// <summary>
        /// Stores one localized row and returns the same instance. No cache entry is removed here,
        /// so cached site widgets keep their old titles until they expire or another write clears
        /// their site.
        /// </summary>
        public virtual LocalizedWidget CreateLocalized(LocalizedWidget entity)
        {
            if (entity == null) throw new ArgumentNullException("LocalizedWidget");

            _localizedWidgetRepository.Create(entity);

            return entity;
        }

        public virtual void Update(Widget entity, List<LocalizedWidget> localizedEntities)
        {
            if (entity == null) throw new ArgumentNullException("Widget");

            _widgetRepository.Update(entity);

            // Each row is updated as given; rows missing from the list stay as they are, and new
            // rows are not created here.
            foreach (var localizedWidget in localizedEntities)
            {
                _localizedWidgetRepository.Update(localizedWidget);
            }

            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.SiteId));
        }

        public virtual void Delete(Widget entity)
        {
            if (entity == null) throw new ArgumentNullException("Widget");

            // Only the widget row is deleted through this service; its localized rows are not
            // removed here.
            _widgetRepository.Delete(entity);

            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, entity.SiteId));
        }
        
        public virtual Widget GetById(int SiteId, int Id)
        {
            // Matching on SiteId as well means an Id that belongs to another site gives null.
            return _widgetRepository.Table.Where(item => item.SiteId == SiteId && item.Id == Id).FirstOrDefault();
        }

        public virtual LocalizedWidget GetLocalizedByWidgetId(int WidgetId, int LanguageId)
        {
            return _localizedWidgetRepository.Table.Where(item => item.WidgetId == WidgetId && item.LanguageId == LanguageId).FirstOrDefault();
        }

        public virtual LocalizedWidget GetLocalizedById(int Id)
        {
            return _localizedWidgetRepository.Table.Where(item => item.Id == Id).FirstOrDefault();
        }

        public virtual List<Widget> GetList(int siteId)
        {
            var query = from item in _widgetRepository.Table
                        where item.SiteId == siteId
                        orderby item.SortOrder
                        select item;

            return query.ToList();
        }

        public virtual List<Widget> GetList(int siteId, Entities.WidgetType widgetType)
        {
            // Compares the definition's TypeId with the enum's byte value and sorts by SortOrder,
            // like the site-wide list.
            var query = _widgetRepository.Table.Where(item => item.SiteId == siteId && item.WidgetDefinition.TypeId == (byte)widgetType)
                .OrderBy(item => item.SortOrder);

            return query.ToList();
        }

        public virtual List<LocalizedWidget> GetLocalizedList(int widgetId)
        {
            return _localizedWidgetRepository.Table.Where(item => item.WidgetId == widgetId).ToList();
        }

        public virtual List<Widget> GetSiteWidgets(int SiteId, WidgetType widgetType, int LanguageId)
        {
            var widgets = new List<Widget>();

            // The widget type goes into the key as its byte value, e.g. site 3, type 2, language 1
            // gives "Quamelin|Widgets|SiteId:3|Type:2|LanguageId:1".
            string cache = string.Format(CacheKey, SiteId, (byte)widgetType, LanguageId);

            // A null result means the key is absent or expired, so the list is rebuilt and stored
            // for 60d at normal priority.
            var cacheResult = _cacheManager.Get(cache);

            if (cacheResult != null)
            {
                widgets = (List<Widget>)cacheResult;
            }
            else
            {
                widgets = _GetSiteWidgets(SiteId, widgetType, LanguageId);
                _cacheManager.Insert(cache, widgets, 60d, CacheItemPriority.Normal);
            }

            return widgets;
        }

        /// <summary>
        /// Action must be exactly "UP" to move up; any other value, including "up", moves down. The
        /// widget must exist for SiteId, because a null result from GetById throws when
        /// WidgetDefinition is read.
        /// </summary>
        public void Move(int SiteId, int Id, string Action)
        {
            var widget = GetById(SiteId, Id);

            var _newSortOrder = 0;
            var _spareSortOrder = 0;
            var widgetSpare = new Widget();
            // The neighbours are the widgets of the same type, as the grid shows them.
            var widgets = GetList(SiteId, (WidgetType)widget.WidgetDefinition.TypeId);

            if (Action == "UP")
            {
                // The nearest widget above, whatever gaps the orders have, e.g. moving 5 up past
                // the widget at 3 gives it 3 and gives that widget 5.
                widgetSpare = widgets.LastOrDefault(item => item.SortOrder < widget.SortOrder);
            }
            else
            {
                // The list is ascending, so the first larger SortOrder is the nearest widget
                // below; a widget sharing the same SortOrder is never picked.
                widgetSpare = widgets.FirstOrDefault(item => item.SortOrder > widget.SortOrder);
            }

            // Null at the top or bottom of the list: nothing moves.
            if (widgetSpare == null)
                return;

            _newSortOrder = widgetSpare.SortOrder;
            _spareSortOrder = widget.SortOrder;

            widget.SortOrder = _newSortOrder;
            widgetSpare.SortOrder = _spareSortOrder;

            // Both rows are written before the site's cache is cleared, so GetSiteWidgets then
            // reloads the swapped order.
            _widgetRepository.Update(widget);
            _widgetRepository.Update(widgetSpare);

            _cacheManager.RemoveByPattern(string.Format(CacheKeyPattern, SiteId));
        }

        #region private

        private List<Widget> _GetSiteWidgets(int siteId, WidgetType widgetType, int languageId)
        {
            var widgets = new List<Widget>();

            // Include loads each widget's localized rows with the query, so the loop below reads
            // them from memory.
            var query = _widgetRepository.Table.Include("LocalizedWidgets")
                .Where(item => item.SiteId == siteId && item.WidgetDefinition.TypeId == (byte)widgetType)
                .OrderBy(item => item.SortOrder);

            widgets = query.ToList();

            var localizedWidget = new LocalizedWidget();
            string localizedTitle = "";

            foreach (var widget in widgets)
            {
                localizedWidget = null;
                localizedTitle = "";

                // look for the localization matching the requested language
                foreach (var item in widget.LocalizedWidgets)
                {
                    // The first row in the requested language wins, and break stops the search
                    // there.
                    if (item.LanguageId == languageId)
                    {
                        localizedWidget = item;
                        break;
                    }
                }

                // Without a localization, the candidates passed are the widget's Title, then the
                // definition's Name. With one, the localized Title comes first, then the widget's
                // Title, then the definition's Title.
                if (localizedWidget == null)
                {
                    localizedTitle = Utils.Choose(widget.Title, widget.WidgetDefinition.Name);
                }
                else
                {
                    localizedTitle = Utils.Choose(localizedWidget.Title, widget.Title, widget.WidgetDefinition.Title);
                }

                // The title is set on the same entities that GetSiteWidgets caches, so each cached
                // list carries titles for its one language.
                widget.LocalizedTitle = localizedTitle;
            }

            return widgets;
        }

        #endregion
    }
}
