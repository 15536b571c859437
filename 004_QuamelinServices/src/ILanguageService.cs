/*
 * Declares site-scoped management of Language entities: create, which returns the entity, update
 * and delete; lookups by id, name or url, each with a cache-flag overload; a site list; a string
 * dictionary; and a Move that takes an id and an action string.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface ILanguageService
    {
        Language Create(Language entity);
        void Update(Language entity);
        void Delete(Language entity);
        Language GetById(int SiteId, int Id);
        Language GetById(int SiteId, int Id, bool UseCache);
        Language GetByName(int SiteId, string Name);
        Language GetByName(int SiteId, string Name, bool UseCache);
        Language GetByUrl(int SiteId, string Url);
        Language GetByUrl(int SiteId, string Url, bool UseCache);
        List<Language> GetList(int SiteId);
        List<Language> GetList(int SiteId, bool UseCache);
        Dictionary<string, string> GetDictionary(int SiteId);
        void Move(int SiteId, int Id, string Action);
    }
}
