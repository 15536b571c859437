/*
 * Stands in for the cache manager interface in unit tests. Each member it implements is an
 * explicit interface implementation paired with a public delegate field that a test assigns to
 * decide what the call does. Each implementation reads its field once and forwards the arguments
 * to it when it is set. Otherwise it hands the call to the instance behavior inherited from
 * StubBase, identified by the member's full name. Nothing is cached or stored here; any state
 * lives in the delegates a test supplies.
 */
namespace Quamelin.Core.Caching.Moles
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web.Caching;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Core.Caching.ICacheManager 
    ///</summary>
    [StubClassAttribute(typeof(global::Quamelin.Core.Caching.ICacheManager))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = ICacheManager")]
    public class SICacheManager : StubBase, global::Quamelin.Core.Caching.ICacheManager
    {
        /// <summary>
        ///Initializes a new instance of the &lt;see cref=&quot;SICacheManager&quot;/&gt; class.
        ///</summary>
        public SICacheManager()
        {
        }
        
        /// <summary>
        ///Gets or sets the stub of the method CacheItemPriorities()
        ///</summary>
        public MolesDelegates.Func<System.Collections.Generic.Dictionary<byte, string>> CacheItemPriorities;

        /// <summary>
        /// As an explicit interface implementation, this is reachable only through an ICacheManager
        /// reference, which is also why the public field above can share the method's name.
        /// </summary>
        Dictionary<byte, string> global::Quamelin.Core.Caching.ICacheManager.CacheItemPriorities()
        {
            // Copying the field to a local means the null check and the call use the same
            // delegate, even if a test reassigns the field in between.
            MolesDelegates.Func<System.Collections.Generic.Dictionary<byte, string>> behaved = this.CacheItemPriorities;
            if (behaved != null)
                return behaved();
            // With no delegate set, the result comes from the behavior; the cast to IBehaved
            // reaches the InstanceBehavior member that StubBase supplies.
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            // The generic arguments fix the result type, so the behavior must yield a
            // Dictionary<byte, string> or null.
            return behavior.Result<SICacheManager, System.Collections.Generic.Dictionary<byte, string>>(this, "Quamelin.Core.Caching.ICacheManager.CacheItemPriorities");
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Clear()
        ///</summary>
        public MolesDelegates.Action Clear;

        void global::Quamelin.Core.Caching.ICacheManager.Clear()
        {
            MolesDelegates.Action behaved = this.Clear;
            // A void member just invokes the delegate; there is no return value to pass back.
            if (behaved != null)
                behaved();
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                // VoidResult lets the behavior act on the call without producing a value.
                behavior.VoidResult<SICacheManager>(this, "Quamelin.Core.Caching.ICacheManager.Clear");
            }
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Get(string Key)
        ///</summary>
        public MolesDelegates.Func<string, object> GetString;

        /// <summary>
        /// The field name GetString follows the parameter types rather than the method name, the
        /// same convention that tells the two Insert overloads apart.
        /// </summary>
        object global::Quamelin.Core.Caching.ICacheManager.Get(string Key)
        {
            MolesDelegates.Func<string, object> behaved = this.GetString;
            // The Key argument reaches only the delegate; the behavior fallback receives just the
            // stub and the member name.
            if (behaved != null)
                return behaved(Key);
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SICacheManager, object>(this, "Quamelin.Core.Caching.ICacheManager.Get");
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Insert(string Key, object Obj, double TimeOut, CacheItemPriority Priority)
        ///</summary>
        public MolesDelegates.Action<string, object, double, System.Web.Caching.CacheItemPriority> InsertStringObjectDoubleCacheItemPriority;

        /// <summary>
        /// This overload takes only a timeout and a priority, and its delegate field is separate
        /// from the seven-parameter overload's, so a test must set each one it expects to be
        /// called.
        /// </summary>
        void global::Quamelin.Core.Caching.ICacheManager.Insert(string Key, object Obj, double TimeOut, System.Web.Caching.CacheItemPriority Priority)
        {
            MolesDelegates.Action<string, object, double, System.Web.Caching.CacheItemPriority> behaved = this.InsertStringObjectDoubleCacheItemPriority;
            if (behaved != null)
                behaved(Key, Obj, TimeOut, Priority);
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                // Both Insert overloads report the same name string, so a behavior that keys on
                // the name cannot tell which overload was called.
                behavior.VoidResult<SICacheManager>(this, "Quamelin.Core.Caching.ICacheManager.Insert");
            }
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Insert(string Key, object Obj, CacheDependency Dependency, double TimeOut, TimeSpan SlidingExpiration, CacheItemPriority Priority, CacheItemRemovedCallback RemovedCallback)
        ///</summary>
        public MolesDelegates.Action<string, object, System.Web.Caching.CacheDependency, double, System.TimeSpan, System.Web.Caching.CacheItemPriority, System.Web.Caching.CacheItemRemovedCallback> InsertStringObjectCacheDependencyDoubleTimeSpanCacheItemPriorityCacheItemRemovedCallback;

        void global::Quamelin.Core.Caching.ICacheManager.Insert(string Key, object Obj, System.Web.Caching.CacheDependency Dependency, double TimeOut, System.TimeSpan SlidingExpiration, System.Web.Caching.CacheItemPriority Priority, System.Web.Caching.CacheItemRemovedCallback RemovedCallback)
        {
            MolesDelegates.Action<string, object, System.Web.Caching.CacheDependency, double, System.TimeSpan, System.Web.Caching.CacheItemPriority, System.Web.Caching.CacheItemRemovedCallback> behaved = this.InsertStringObjectCacheDependencyDoubleTimeSpanCacheItemPriorityCacheItemRemovedCallback;
            // All seven arguments, including the dependency and the removal callback, are passed
            // through unchanged; the stub never invokes RemovedCallback itself.
            if (behaved != null)
                behaved(Key, Obj, Dependency, TimeOut, SlidingExpiration, Priority, RemovedCallback);
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                behavior.VoidResult<SICacheManager>(this, "Quamelin.Core.Caching.ICacheManager.Insert");
            }
        }
        
        /// <summary>
        ///Gets or sets the stub of the method Remove(string Key)
        ///</summary>
        public MolesDelegates.Action<string> RemoveString;

        void global::Quamelin.Core.Caching.ICacheManager.Remove(string Key)
        {
            MolesDelegates.Action<string> behaved = this.RemoveString;
            // As with every void member here, assigning the field replaces the behavior fallback
            // entirely for that member.
            if (behaved != null)
                behaved(Key);
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                behavior.VoidResult<SICacheManager>(this, "Quamelin.Core.Caching.ICacheManager.Remove");
            }
        }
        
        /// <summary>
        ///Gets or sets the stub of the method RemoveByPattern(string pattern)
        ///</summary>
        public MolesDelegates.Action<string> RemoveByPatternString;

        void global::Quamelin.Core.Caching.ICacheManager.RemoveByPattern(string pattern)
        {
            MolesDelegates.Action<string> behaved = this.RemoveByPatternString;
            // The pattern string goes to the delegate as given; the stub does no matching of its
            // own.
            if (behaved != null)
                behaved(pattern);
            else
            {
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                behavior.VoidResult<SICacheManager>(this, "Quamelin.Core.Caching.ICacheManager.RemoveByPattern");
            }
        }
    }
}
