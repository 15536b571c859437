/*
 * Stub of the category service. Each interface method is implemented explicitly and first reads a
 * public delegate field whose signature matches that method. If the field is set, the call's
 * arguments go straight to it and its result is returned as is. If it is null, the call goes to
 * the instance behavior, along with the stub itself and the fully qualified interface method name.
 * The only state is those fields plus the behavior, and calls may come in any order.
 */
namespace Quamelin.Apps.Forum.Services.Moles
{
    using System;
    using System.Diagnostics;
    using System.Collections.Generic;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.Behaviors;
    using Quamelin.Apps.Forum.Entities;
    
    
    /// <summary>Stub type of Quamelin.Apps.Forum.Services.ICategoryService </summary>
    [StubClass(typeof(global::Quamelin.Apps.Forum.Services.ICategoryService))]
    [DebuggerDisplay("Stub = ICategoryService")]
    [DebuggerNonUserCode()]
    public class SICategoryService : StubBase, global::Quamelin.Apps.Forum.Services.ICategoryService
    {
        /// <summary>Sets the stub of ICategoryService.Create(ForumCategory entity)</summary>
        public MolesDelegates.Action<ForumCategory> CreateForumCategory;
        /// <summary>Sets the stub of ICategoryService.Delete(ForumCategory entity)</summary>
        public MolesDelegates.Action<ForumCategory> DeleteForumCategory;
        /// <summary>Sets the stub of ICategoryService.GetById(Int32 configurationId, Int32 id)</summary>
        public MolesDelegates.Func<int, int, ForumCategory> GetByIdInt32Int32;
        /// <summary>Sets the stub of ICategoryService.GetById(Int32 configurationId, Int32 id, Boolean useCache)</summary>
        public MolesDelegates.Func<int, int, bool, ForumCategory> GetByIdInt32Int32Boolean;
        /// <summary>Sets the stub of ICategoryService.GetByName(Int32 configurationId, String name)</summary>
        public MolesDelegates.Func<int, string, ForumCategory> GetByNameInt32String;
        /// <summary>Sets the stub of ICategoryService.GetByName(Int32 configurationId, String name, Boolean useCache)</summary>
        public MolesDelegates.Func<int, string, bool, ForumCategory> GetByNameInt32StringBoolean;
        /// <summary>Sets the stub of ICategoryService.GetByUrl(Int32 configurationId, String url)</summary>
        public MolesDelegates.Func<int, string, ForumCategory> GetByUrlInt32String;
        /// <summary>Sets the stub of ICategoryService.GetByUrl(Int32 configurationId, String url, Boolean useCache)</summary>
        public MolesDelegates.Func<int, string, bool, ForumCategory> GetByUrlInt32StringBoolean;
        /// <summary>Sets the stub of ICategoryService.GetDictionary(Int32 configurationId)</summary>
        public MolesDelegates.Func<int, Dictionary<string, string>> GetDictionaryInt32;
        /// <summary>Sets the stub of ICategoryService.GetList(Int32 configurationId)</summary>
        public MolesDelegates.Func<int, List<ForumCategory>> GetListInt32;
        /// <summary>Sets the stub of ICategoryService.GetList(Int32 configurationId, Boolean useCache)</summary>
        public MolesDelegates.Func<int, bool, List<ForumCategory>> GetListInt32Boolean;
        /// <summary>Sets the stub of ICategoryService.Move(Int32 configurationId, Int32 Id, String Action)</summary>
        public MolesDelegates.Action<int, int, string> MoveInt32Int32String;
        /// <summary>Sets the stub of ICategoryService.Update(ForumCategory entity)</summary>
        public MolesDelegates.Action<ForumCategory> UpdateForumCategory;
        
        /// <summary>Initializes a new instance</summary>
        public SICategoryService()
        {
        }
        
        /// <summary>Sets the stub of ICategoryService.Create(ForumCategory entity)</summary>
        void global::Quamelin.Apps.Forum.Services.ICategoryService.Create(ForumCategory entity)
        {
            // The field is copied to a local so the null test and the call use the same delegate,
            // even if the field is reassigned in between.
            MolesDelegates.Action<ForumCategory> onCreateForumCategory = this.CreateForumCategory;
            // A set delegate fully replaces the behavior path; the return right after it keeps the
            // behavior from also being called.
            if ((onCreateForumCategory != null))
            {
                onCreateForumCategory(entity);
                return;
            }
            // The behavior is read on every call, so one assigned between two calls takes effect
            // on the next one.
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Only the stub and the method name reach the behavior; the entity argument is not
            // passed on, so a behavior cannot look at it.
            behavior.VoidResult<SICategoryService>(this, "Quamelin.Apps.Forum.Services.ICategoryService.Create");
        }
        
        /// <summary>Sets the stub of ICategoryService.Delete(ForumCategory entity)</summary>
        void global::Quamelin.Apps.Forum.Services.ICategoryService.Delete(ForumCategory entity)
        {
            // The entity, null included, goes to the delegate exactly as received; the stub does
            // no checking of its own.
            MolesDelegates.Action<ForumCategory> onDeleteForumCategory = this.DeleteForumCategory;
            if ((onDeleteForumCategory != null))
            {
                onDeleteForumCategory(entity);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Without a DeleteForumCategory delegate, what a delete does is left wholly to the
            // behavior.
            behavior.VoidResult<SICategoryService>(this, "Quamelin.Apps.Forum.Services.ICategoryService.Delete");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetById(Int32 configurationId, Int32 id)</summary>
        ForumCategory global::Quamelin.Apps.Forum.Services.ICategoryService.GetById(int configurationId, int id)
        {
            // Example: with GetByIdInt32Int32 set to (c, i) => x, GetById(3, 7) returns x, and the
            // field for the three-argument overload is never read.
            MolesDelegates.Func<int, int, ForumCategory> onGetByIdInt32Int32 = this.GetByIdInt32Int32;
            if ((onGetByIdInt32Int32 != null))
            {
                return onGetByIdInt32Int32(configurationId, id);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Both GetById overloads pass this same name, so a behavior that answers by name
            // cannot tell them apart. Tests that need different answers per overload must set the
            // delegate fields.
            return behavior.Result<SICategoryService, ForumCategory>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetById");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetById(Int32 configurationId, Int32 id, Boolean useCache)</summary>
        ForumCategory global::Quamelin.Apps.Forum.Services.ICategoryService.GetById(int configurationId, int id, bool useCache)
        {
            // Each overload has its own field, so setting only GetByIdInt32Int32 leaves calls that
            // carry useCache on the behavior path.
            MolesDelegates.Func<int, int, bool, ForumCategory> onGetByIdInt32Int32Boolean = this.GetByIdInt32Int32Boolean;
            if ((onGetByIdInt32Int32Boolean != null))
            {
                // useCache is forwarded untouched, letting the delegate return different
                // categories for cached and uncached lookups.
                return onGetByIdInt32Int32Boolean(configurationId, id, useCache);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SICategoryService, ForumCategory>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetById");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetByName(Int32 configurationId, String name)</summary>
        ForumCategory global::Quamelin.Apps.Forum.Services.ICategoryService.GetByName(int configurationId, string name)
        {
            // A null or empty name is passed to the delegate as given; no lookup by name happens
            // in the stub.
            MolesDelegates.Func<int, string, ForumCategory> onGetByNameInt32String = this.GetByNameInt32String;
            if ((onGetByNameInt32String != null))
            {
                return onGetByNameInt32String(configurationId, name);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // The behavior's result is returned with no null check, so a behavior that yields null
            // makes GetByName return null.
            return behavior.Result<SICategoryService, ForumCategory>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetByName");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetByName(Int32 configurationId, String name, Boolean useCache)</summary>
        ForumCategory global::Quamelin.Apps.Forum.Services.ICategoryService.GetByName(int configurationId, string name, bool useCache)
        {
            // Reads a different field from the two-argument GetByName, so each overload is
            // configured separately.
            MolesDelegates.Func<int, string, bool, ForumCategory> onGetByNameInt32StringBoolean = this.GetByNameInt32StringBoolean;
            if ((onGetByNameInt32StringBoolean != null))
            {
                return onGetByNameInt32StringBoolean(configurationId, name, useCache);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Uses the same name string as the two-argument overload, so the behavior sees the two
            // as one method.
            return behavior.Result<SICategoryService, ForumCategory>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetByName");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetByUrl(Int32 configurationId, String url)</summary>
        ForumCategory global::Quamelin.Apps.Forum.Services.ICategoryService.GetByUrl(int configurationId, string url)
        {
            // The url string goes to the delegate unchanged; no parsing or matching is done here.
            MolesDelegates.Func<int, string, ForumCategory> onGetByUrlInt32String = this.GetByUrlInt32String;
            if ((onGetByUrlInt32String != null))
            {
                return onGetByUrlInt32String(configurationId, url);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Falls back to the behavior under the GetByUrl name whenever GetByUrlInt32String is
            // null.
            return behavior.Result<SICategoryService, ForumCategory>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetByUrl");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetByUrl(Int32 configurationId, String url, Boolean useCache)</summary>
        ForumCategory global::Quamelin.Apps.Forum.Services.ICategoryService.GetByUrl(int configurationId, string url, bool useCache)
        {
            MolesDelegates.Func<int, string, bool, ForumCategory> onGetByUrlInt32StringBoolean = this.GetByUrlInt32StringBoolean;
            if ((onGetByUrlInt32StringBoolean != null))
            {
                // All three arguments are passed in declared order: configuration id, url, then
                // useCache.
                return onGetByUrlInt32StringBoolean(configurationId, url, useCache);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Same name string as the two-argument GetByUrl overload.
            return behavior.Result<SICategoryService, ForumCategory>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetByUrl");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetDictionary(Int32 configurationId)</summary>
        Dictionary<string, string> global::Quamelin.Apps.Forum.Services.ICategoryService.GetDictionary(int configurationId)
        {
            // The dictionary the delegate returns goes back to the caller as the same reference,
            // so later changes by either side are seen by the other.
            MolesDelegates.Func<int, Dictionary<string, string>> onGetDictionaryInt32 = this.GetDictionaryInt32;
            if ((onGetDictionaryInt32 != null))
            {
                return onGetDictionaryInt32(configurationId);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Without a delegate, the dictionary's contents are whatever the behavior returns.
            return behavior.Result<SICategoryService, Dictionary<string, string>>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetDictionary");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetList(Int32 configurationId)</summary>
        List<ForumCategory> global::Quamelin.Apps.Forum.Services.ICategoryService.GetList(int configurationId)
        {
            // Example: with GetListInt32 set to c => list, GetList(5) returns that same list
            // object, and the configuration id 5 reaches the delegate as c.
            MolesDelegates.Func<int, List<ForumCategory>> onGetListInt32 = this.GetListInt32;
            if ((onGetListInt32 != null))
            {
                return onGetListInt32(configurationId);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Both GetList overloads report this one name to the behavior.
            return behavior.Result<SICategoryService, List<ForumCategory>>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetList");
        }
        
        /// <summary>Sets the stub of ICategoryService.GetList(Int32 configurationId, Boolean useCache)</summary>
        List<ForumCategory> global::Quamelin.Apps.Forum.Services.ICategoryService.GetList(int configurationId, bool useCache)
        {
            MolesDelegates.Func<int, bool, List<ForumCategory>> onGetListInt32Boolean = this.GetListInt32Boolean;
            if ((onGetListInt32Boolean != null))
            {
                // useCache reaches the delegate unchanged; the stub itself keeps no cache.
                return onGetListInt32Boolean(configurationId, useCache);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SICategoryService, List<ForumCategory>>(this, "Quamelin.Apps.Forum.Services.ICategoryService.GetList");
        }
        
        /// <summary>Sets the stub of ICategoryService.Move(Int32 configurationId, Int32 Id, String Action)</summary>
        void global::Quamelin.Apps.Forum.Services.ICategoryService.Move(int configurationId, int Id, string Action)
        {
            // The three arguments reach the delegate in declared order: configuration id, category
            // id, then the Action string.
            MolesDelegates.Action<int, int, string> onMoveInt32Int32String = this.MoveInt32Int32String;
            if ((onMoveInt32Int32String != null))
            {
                onMoveInt32Int32String(configurationId, Id, Action);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Without a delegate, only the stub and the Move name reach the behavior; the ids and
            // the action string are dropped.
            behavior.VoidResult<SICategoryService>(this, "Quamelin.Apps.Forum.Services.ICategoryService.Move");
        }
        
        /// <summary>Sets the stub of ICategoryService.Update(ForumCategory entity)</summary>
        void global::Quamelin.Apps.Forum.Services.ICategoryService.Update(ForumCategory entity)
        {
            MolesDelegates.Action<ForumCategory> onUpdateForumCategory = this.UpdateForumCategory;
            if ((onUpdateForumCategory != null))
            {
                // The entity is handed over unchanged; any record of updates must be kept by the
                // test's delegate.
                onUpdateForumCategory(entity);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Like Create and Delete, this void path ends in VoidResult, which has no value to
            // return.
            behavior.VoidResult<SICategoryService>(this, "Quamelin.Apps.Forum.Services.ICategoryService.Update");
        }
    }
}
