/*
 * Declares PluginDefinition management: create, update and delete; lookups by id or name; and the
 * full list plus a list by app id, each lookup having an overload that takes a cache flag.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IPluginDefinitionService
    {
        void Create(PluginDefinition entity);
        void Update(PluginDefinition entity);
        void Delete(PluginDefinition entity);
        PluginDefinition GetById(int Id);
        PluginDefinition GetById(int Id, bool UseCache);
        PluginDefinition GetByName(string Name);
        PluginDefinition GetByName(string Name, bool UseCache);
        List<PluginDefinition> GetList();
        List<PluginDefinition> GetList(bool UseCache);
        List<PluginDefinition> GetListByAppId(int AppId);
        List<PluginDefinition> GetListByAppId(int AppId, bool UseCache);
    }
}
