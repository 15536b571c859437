using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.Caching;

namespace Quamelin.Core.Caching
{
    /// <summary>
    /// ICacheManager on the ASP.NET application cache (HttpRuntime.Cache).
    /// </summary>
    public class CacheManager : ICacheManager
    {
        private readonly Cache _cache;

        public CacheManager()
        {
            _cache = HttpRuntime.Cache;
        }

        /// <summary>
        /// The priorities an administrator can pick, by their numeric value.
        /// </summary>
        public Dictionary<byte, string> CacheItemPriorities()
        {
            return new[]
            {
                CacheItemPriority.Low,
                CacheItemPriority.BelowNormal,
                CacheItemPriority.Normal,
                CacheItemPriority.AboveNormal,
                CacheItemPriority.High,
                CacheItemPriority.NotRemovable
            }.ToDictionary(priority => (byte)priority, priority => priority.ToString());
        }

        public void Clear()
        {
            // Every key starts with the empty string.
            RemoveByPattern(string.Empty);
        }

        public object Get(string Key)
        {
            return _cache.Get(Key);
        }

        public void Insert(string Key, object Obj, double TimeOut, CacheItemPriority Priority = CacheItemPriority.Normal)
        {
            Insert(Key, Obj, null, TimeOut, Cache.NoSlidingExpiration, Priority, null);
        }

        /// <summary>
        /// With a sliding expiration the item expires when it is not read for that long, and
        /// TimeOut is not used (the cache accepts only one of the two).
        /// </summary>
        public void Insert(string Key, object Obj, CacheDependency Dependency, double TimeOut, TimeSpan SlidingExpiration, CacheItemPriority Priority, CacheItemRemovedCallback RemovedCallback)
        {
            DateTime absoluteExpiration = SlidingExpiration == Cache.NoSlidingExpiration
                ? DateTime.Now.AddMinutes(TimeOut)
                : Cache.NoAbsoluteExpiration;
            _cache.Insert(Key, Obj, Dependency, absoluteExpiration, SlidingExpiration, Priority, RemovedCallback);
        }

        public void Remove(string Key)
        {
            _cache.Remove(Key);
        }

        /// <summary>
        /// Removes every item whose key starts with pattern.
        /// </summary>
        public void RemoveByPattern(string pattern)
        {
            // The keys are collected first, so no item is removed while the cache is enumerated.
            List<string> keys = new List<string>();
            IDictionaryEnumerator enumerator = _cache.GetEnumerator();
            while (enumerator.MoveNext())
            {
                string key = (string)enumerator.Key;
                if (key.StartsWith(pattern, StringComparison.Ordinal))
                    keys.Add(key);
            }

            foreach (string key in keys)
            {
                _cache.Remove(key);
            }
        }
    }
}
