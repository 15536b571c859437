/*
 * Declares Theme create, update and delete; lookups by id or name and a list with cache-flag
 * overloads; a dictionary built according to an includeInherit flag; and Move by id and action
 * string.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface IThemeService
    {
        void Create(Theme entity);
        void Update(Theme entity);
        void Delete(Theme entity);
        Theme GetById(int Id);
        Theme GetById(int Id, bool UseCache);
        Theme GetByName(string Name);
        Theme GetByName(string Name, bool UseCache);
        List<Theme> GetList();
        List<Theme> GetList(bool UseCache);
        Dictionary<string, string> GetDictionary(bool includeInherit);
        void Move(int Id, string Action);
    }
}
