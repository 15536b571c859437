/*
 * Declares ModuleDefinition management: create, update and delete; lookups by id or name; the full
 * list and a list filtered by app id, each with an overload taking a cache flag; and a string
 * dictionary.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IModuleDefinitionService
    {
        void Create(ModuleDefinition entity);
        void Update(ModuleDefinition entity);
        void Delete(ModuleDefinition entity);
        ModuleDefinition GetById(int Id);
        ModuleDefinition GetById(int Id, bool UseCache);
        ModuleDefinition GetByName(string Name);
        ModuleDefinition GetByName(string Name, bool UseCache);
        List<ModuleDefinition> GetList();
        List<ModuleDefinition> GetList(bool UseCache);
        List<ModuleDefinition> GetListByAppId(int AppId);
        List<ModuleDefinition> GetListByAppId(int AppId, bool UseCache);
        Dictionary<string, string> GetDictionary();
    }
}
