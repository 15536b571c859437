/*
 * Stores named string settings in a repository and maps them to and from typed settings objects.
 * Each property of a settings type is one row named by the type name with "Settings" removed, a
 * dot and the property name; its value is the property converted to an invariant-culture string.
 * Save pushes every property through Set, which looks the row up in the repository without the
 * cache, creates or updates it, and leaves the cache to Save to clear once at the end. GetSettings
 * reads the same keys from the cached list and fills a new instance, using simple defaults for
 * rows that do not exist.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Quamelin.Core.Caching;
using Quamelin.Data;
using Quamelin.Entities;

namespace Quamelin.Services
{
    public class SettingService : ISettingService
    {
        /// <summary>
        /// One cache entry holds every setting row ordered by name; writes remove it and the next
        /// cached read reloads it.
        /// </summary>
        private const string CacheKey = "Quamelin|Settings";

        private readonly IRepository<Setting> _settingRepository;
        private readonly ICacheManager _cacheManager;

        public SettingService(
                IRepository<Setting> settingRepository,
                ICacheManager cacheManager)
        {
            _settingRepository = settingRepository;
            _cacheManager = cacheManager;
        }

        public virtual Setting Create(Setting entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Setting");
            }

            _settingRepository.Create(entity);

            _cacheManager.Remove(CacheKey);

            // Returns the same instance passed in, after the repository has handled it.
            return entity;
        }

        public virtual void Update(Setting entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Setting");
            }

            _settingRepository.Update(entity);

            _cacheManager.Remove(CacheKey);
        }

        public virtual void Save<T>(T settings) where T : ISettings
        {
            // Replace removes every occurrence of "Settings", so a type named MailSettings gives
            // the prefix "Mail." and its Host property the key "Mail.Host".
            var prefix = typeof(T).Name.Replace("Settings", "") + ".";

            foreach (var prop in typeof(T).GetProperties())
            {
                var key = prefix + prop.Name;

                // Held as dynamic so the call to Set binds at run time to the value's actual type,
                // which picks the converter for that type; an int 25 is stored as "25".
                dynamic value = prop.GetValue(settings, null);
                if (value != null)
                {
                    Set(key, value);
                }
                else
                {
                    // A null property is stored as an empty string, which keeps a row for the key
                    // so later reads find it.
                    Set(key, "");
                }
            }

            // Cleared once after all properties are written, since Set itself never touches the
            // cache.
            _cacheManager.Remove(CacheKey);
        }

        public virtual void Set<T>(string name, T value)
        {
            if (string.IsNullOrWhiteSpace(name))
            {
                throw new ArgumentNullException("Setting Name");
            }

            // The converter is chosen from T and formats with the invariant culture, so a double
            // 1.5 becomes "1.5" whatever the server culture.
            var valueStr = TypeDescriptor.GetConverter(typeof(T)).ConvertToInvariantString(value);

            // Reads the repository directly so a row created since the list was cached is updated
            // rather than created a second time.
            var settingForCaching = GetByName(name, false);
            if (settingForCaching == null)
            {
                var setting = new Setting();
                setting.Name = name;
                setting.Value = valueStr;
                _settingRepository.Create(setting);
            }
            else
            {
                settingForCaching.Value = valueStr;
                _settingRepository.Update(settingForCaching); 
            }
        }

        public virtual void Delete(Setting entity)
        {
            if (entity == null)
            {
                throw new ArgumentNullException("Setting");
            }

            _settingRepository.Delete(entity);

            _cacheManager.Remove(CacheKey);
        }

        public virtual Setting GetById(int Id)
        {
            return GetById(Id, true);
        }

        public virtual Setting GetById(int Id, bool UseCache)
        {
            if (UseCache)
            {
                var list = GetList(true);
                return list.Find(o => o.Id == Id);
            }
            else
            {
                return _GetById(Id);
            }
        }

        public virtual Setting GetByName(string Name)
        {
            return GetByName(Name, true);
        }

        /// <summary>
        /// With caching on, the whole list is searched in memory and null is returned when no name
        /// matches.
        /// </summary>
        public virtual Setting GetByName(string Name, bool UseCache)
        {
            if (UseCache)
            {
                var list = GetList(true);
                return list.Find(o => o.Name == Name);
            }
            else
            {
                return _GetByName(Name);
            }
        }

        public virtual List<Setting> GetList()
        {
            return GetList(true);
        }

        public virtual List<Setting> GetList(bool UseCache)
        {
            List<Setting> list;

            if (UseCache)
            {
                // A null means the entry is absent, removed after a write or expired, and each
                // case reloads from the repository.
                var objCache = _cacheManager.Get(CacheKey);
                if (objCache != null)
                {
                    list = (List<Setting>)objCache;
                }
                else
                {
                    list = _GetList();
                    // The reloaded list is cached with a lifetime of 60 in the cache manager's
                    // units at normal priority.
                    _cacheManager.Insert(CacheKey, list, 60, System.Web.Caching.CacheItemPriority.Normal);
                }
            }
            else
            {
                list = _GetList();
            }

            return list;
        }

        public virtual T GetSettings<T>() where T : ISettings
        {
            // Activator.CreateInstance<T> needs a public parameterless constructor and throws
            // otherwise.
            var settings = Activator.CreateInstance<T>();

            foreach (var prop in typeof(T).GetProperties())
            {
                // Built the same way as the key in Save, so values written by Save are found here.
                var key = typeof(T).Name.Replace("Settings", "") + "." + prop.Name;
                var setting = GetByName(key);
                if (setting != null)
                {
                    // The stored string is parsed by the property type's converter in invariant
                    // culture, the reverse of the conversion in Set.
                    prop.SetValue(settings, TypeDescriptor.GetConverter(prop.PropertyType).ConvertFromInvariantString(setting.Value), null);
                }
                else
                {
                    var defaultValue = "";

                    // PropertyType.ToString() yields names such as "System.Int32"; with "System."
                    // removed only Int32, Boolean and String match a case here.
                    switch (prop.PropertyType.ToString().Replace("System.", ""))
                    {
                        case "Int32":
                            defaultValue = "0";
                            break;
                        case "Boolean":
                            defaultValue = "false";
                            break;
                        case "String":
                            defaultValue = "";
                            break;
                        default:
                            break;
                    }
                    // Other property types fall through with an empty string, which their own
                    // converter then has to accept.
                    prop.SetValue(settings, TypeDescriptor.GetConverter(prop.PropertyType).ConvertFromInvariantString(defaultValue), null);
                }
            }

            return settings;
        }

        private Setting _GetById(int id)
        {
            var query = _settingRepository.Table.Where(item => item.Id == id);

            return query.FirstOrDefault();
        }

        private Setting _GetByName(string name)
        {
            var query = _settingRepository.Table.Where(item => item.Name == name);

            return query.FirstOrDefault();
        }

        private List<Setting> _GetList()
        {
            // The name ordering here is the order the cached list keeps.
            var query = _settingRepository.Table.OrderBy(item => item.Name);

            return query.ToList();
        }
    }
}
