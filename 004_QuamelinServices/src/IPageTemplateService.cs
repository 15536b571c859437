/*
 * Declares create, update and delete for PageTemplate, lookups by id or name and a list with
 * cache-flag overloads, and a dictionary that can start with an inherit entry. PageTemplateService
 * implements it.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IPageTemplateService
    {
        void Create(PageTemplate entity);
        void Update(PageTemplate entity);
        void Delete(PageTemplate entity);
        PageTemplate GetById(int Id);
        PageTemplate GetById(int Id, bool UseCache);
        PageTemplate GetByName(string Name);
        PageTemplate GetByName(string Name, bool UseCache);
        List<PageTemplate> GetList();
        List<PageTemplate> GetList(bool UseCache);
        Dictionary<string, string> GetDictionary(bool includeInherit);
    }
}
