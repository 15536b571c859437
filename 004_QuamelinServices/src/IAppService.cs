/*
 * Declares create, update and delete for App entities, lookups by id or name each with a
 * cache-flag overload, a full list, and a string-to-string dictionary.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IAppService
    {
        void Create(App entity);
        void Update(App entity);
        void Delete(App entity);
        App GetById(int Id);
        App GetById(int Id, bool UseCache);
        App GetByName(string Name);
        App GetByName(string Name, bool UseCache);
        List<App> GetList();
        List<App> GetList(bool UseCache);
        Dictionary<string, string> GetDictionary();
    }
}
