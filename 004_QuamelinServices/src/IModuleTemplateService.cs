/*
 * Declares create, update and delete for ModuleTemplate, lookups by id or name and a list with
 * cache-flag overloads, and a dictionary built according to an includeInherit flag.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IModuleTemplateService
    {
        void Create(ModuleTemplate entity);
        void Update(ModuleTemplate entity);
        void Delete(ModuleTemplate entity);
        ModuleTemplate GetById(int Id);
        ModuleTemplate GetById(int Id, bool UseCache);
        ModuleTemplate GetByName(string Name);
        ModuleTemplate GetByName(string Name, bool UseCache);
        List<ModuleTemplate> GetList();
        List<ModuleTemplate> GetList(bool UseCache);
        Dictionary<string, string> GetDictionary(bool includeInherit);
    }
}
