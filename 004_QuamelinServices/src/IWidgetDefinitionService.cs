/*
 * Declares WidgetDefinition management: create, update and delete; lookups by id or name; and the
 * full list plus a list by app id, each lookup having an overload that takes a cache flag.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IWidgetDefinitionService
    {
        void Create(WidgetDefinition entity);
        void Update(WidgetDefinition entity);
        void Delete(WidgetDefinition entity);
        WidgetDefinition GetById(int Id);
        WidgetDefinition GetById(int Id, bool UseCache);
        WidgetDefinition GetByName(string Name);
        WidgetDefinition GetByName(string Name, bool UseCache);
        List<WidgetDefinition> GetList();
        List<WidgetDefinition> GetList(bool UseCache);
        List<WidgetDefinition> GetListByAppId(int AppId);
        List<WidgetDefinition> GetListByAppId(int AppId, bool UseCache);
    }
}
