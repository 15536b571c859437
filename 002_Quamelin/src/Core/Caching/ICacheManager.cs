using System;
using System.Collections.Generic;
using System.Web.Caching;

namespace Quamelin.Core.Caching
{
    /// <summary>
    /// Keeps objects in the application cache under string keys. TimeOut is in minutes.
    /// </summary>
    public interface ICacheManager
    {
        Dictionary<byte, string> CacheItemPriorities();
        void Clear();
        object Get(string Key);
        void Insert(string Key, object Obj, double TimeOut, CacheItemPriority Priority = CacheItemPriority.Normal);
        void Insert(string Key, object Obj, CacheDependency Dependency, double TimeOut, TimeSpan SlidingExpiration, CacheItemPriority Priority, CacheItemRemovedCallback RemovedCallback);
        void Remove(string Key);
        void RemoveByPattern(string pattern);
    }
}
