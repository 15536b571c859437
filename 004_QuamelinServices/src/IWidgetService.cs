/*
 * Declares site-scoped widget management where a widget is written together with its
 * LocalizedWidget translations. Lists can be filtered by WidgetType, GetSiteWidgets also takes a
 * language id, and Move takes a widget id and an action string.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IWidgetService
    {
        void Create(Widget entity, List<LocalizedWidget> localizedEntities);
        LocalizedWidget CreateLocalized(LocalizedWidget entity);
        void Update(Widget entity, List<LocalizedWidget> localizedEntities);
        void Delete(Widget entity);
        Widget GetById(int SiteId, int Id);
        LocalizedWidget GetLocalizedByWidgetId(int WidgetId, int LanguageId);
        LocalizedWidget GetLocalizedById(int Id);
        List<Widget> GetList(int siteId);
        List<Widget> GetList(int siteId, WidgetType widgetType);
        List<LocalizedWidget> GetLocalizedList(int widgetId);
        List<Widget> GetSiteWidgets(int SiteId, WidgetType widgetType, int LanguageId);
        void Move(int SiteId, int Id, string Action);
    }
}
