/*
 * Declares Setting storage with create, update and delete, lookups by id or name with cache-flag
 * overloads, and generic Save and GetSettings for any type implementing ISettings.
 */
using System.Collections.Generic;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public interface ISettingService
    {
        Setting Create(Setting entity);
        void Update(Setting entity);
        void Save<T>(T settings) where T : ISettings;
        void Delete(Setting entity);
        Setting GetById(int Id);
        Setting GetById(int Id, bool UseCache);
        Setting GetByName(string Name);
        Setting GetByName(string Name, bool UseCache);
        List<Setting> GetList();
        List<Setting> GetList(bool UseCache);
        T GetSettings<T>() where T : ISettings;
    }
}
