/*
 * A test double for CategoryService whose every overridden member can be redirected per test. Each
 * override checks its own delegate field first and returns that delegate's result, or just calls
 * it for void members. If the delegate is null, it runs the real CategoryService code when
 * CallBase is true, and otherwise asks the instance behavior for a result. Setting one delegate
 * therefore affects only its matching overload, while CallBase and the behavior act as shared
 * fallbacks for all members that have no delegate. The constructor passes the repository and cache
 * through to the real service, so CallBase paths use whatever dependencies the test supplied.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Quamelin.Apps.Forum.Entities;
using Quamelin.Core.Caching;
using Quamelin.Data;

namespace Quamelin.Apps.Forum.Services.Moles
{
    [DebuggerDisplay("Stub = CategoryService")]
    [DebuggerNonUserCode]
    [StubClass(typeof(CategoryService))]
    public class SCategoryService : CategoryService, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// When assigned, Create calls this instead of the service, so no repository or cache work
        /// happens.
        /// </summary>
        public MolesDelegates.Action<ForumCategory> CreateForumCategory;

        private bool callBase;
        private IBehavior behavior;

        /// <summary>
        /// The repository and cache manager go straight to the base service; they matter only for
        /// calls that fall through to base because CallBase is true.
        /// </summary>
        public SCategoryService(IRepository<ForumCategory> appRepository, ICacheManager cacheManager) : base(appRepository, cacheManager)
        {
            InitializeStub();
        }

        /// <summary>
        /// Read by every override, but only after its own delegate is found null, so an assigned
        /// delegate wins even when this is true.
        /// </summary>
        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        /// <summary>
        /// The last fallback for all members; null resolves to the framework's current behavior.
        /// </summary>
        public IBehavior InstanceBehavior
        {
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }

        public override void Create(ForumCategory entity)
        {
            var hasCreateForumCategory = CreateForumCategory != null;
            if (hasCreateForumCategory)
            {
                CreateForumCategory(entity);
                return;
            }

            if (CallBase)
            {
                base.Create(entity);
                return;
            }

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            // Void members report only the method name to the behavior; the entity argument is not
            // passed along.
            instanceBehavior.VoidResult<SCategoryService>(this, "Create");
        }

        /// <summary>
        /// Assigning this makes Delete skip both the base removal and the behavior.
        /// </summary>
        public MolesDelegates.Action<ForumCategory> DeleteForumCategory;

        public override void Delete(ForumCategory entity)
        {
            var hasDeleteForumCategory = DeleteForumCategory != null;
            if (hasDeleteForumCategory)
            {
                DeleteForumCategory(entity);
                return;
            }

            if (CallBase)
            {
                base.Delete(entity);
                return;
            }

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            instanceBehavior.VoidResult<SCategoryService>(this, "Delete");
        }

        /// <summary>
        /// Replaces only the two-argument GetById. For example, with this set to return category X,
        /// GetById(3, 7) yields X, while GetById(3, 7, true) still follows its own delegate,
        /// CallBase or behavior path.
        /// </summary>
        public MolesDelegates.Func<int, int, ForumCategory> GetByIdInt32Int32;

        public override ForumCategory GetById(int configurationId, int id)
        {
            var hasGetByIdInt32Int32 = GetByIdInt32Int32 != null;
            if (hasGetByIdInt32Int32)
                return GetByIdInt32Int32(configurationId, id);

            if (CallBase)
                return base.GetById(configurationId, id);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            // Both GetById overloads pass the same name "GetById", so a behavior cannot tell from
            // the name which overload was called.
            return instanceBehavior.Result<SCategoryService, ForumCategory>(this, "GetById");
        }

        /// <summary>
        /// Serves the overload with the useCache flag, which the test delegate receives unchanged.
        /// </summary>
        public MolesDelegates.Func<int, int, bool, ForumCategory> GetByIdInt32Int32Boolean;

        public override ForumCategory GetById(int configurationId, int id, bool useCache)
        {
            var hasGetByIdInt32Int32Boolean = GetByIdInt32Int32Boolean != null;
            if (hasGetByIdInt32Int32Boolean)
                return GetByIdInt32Int32Boolean(configurationId, id, useCache);

            if (CallBase)
                return base.GetById(configurationId, id, useCache);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SCategoryService, ForumCategory>(this, "GetById");
        }

        /// <summary>
        /// Used only by the two-argument GetByName; the three-argument overload has its own field
        /// below.
        /// </summary>
        public MolesDelegates.Func<int, string, ForumCategory> GetByNameInt32String;

        public override ForumCategory GetByName(int configurationId, string name)
        {
            var hasGetByNameInt32String = GetByNameInt32String != null;
            if (hasGetByNameInt32String)
                return GetByNameInt32String(configurationId, name);

            if (CallBase)
                return base.GetByName(configurationId, name);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SCategoryService, ForumCategory>(this, "GetByName");
        }

        /// <summary>
        /// Receives the configuration id, name and useCache flag exactly as the caller passed them.
        /// </summary>
        public MolesDelegates.Func<int, string, bool, ForumCategory> GetByNameInt32StringBoolean;

        public override ForumCategory GetByName(int configurationId, string name, bool useCache)
        {
            var hasGetByNameInt32StringBoolean = GetByNameInt32StringBoolean != null;
            if (hasGetByNameInt32StringBoolean)
                return GetByNameInt32StringBoolean(configurationId, name, useCache);

            if (CallBase)
                return base.GetByName(configurationId, name, useCache);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SCategoryService, ForumCategory>(this, "GetByName");
        }

        /// <summary>
        /// Replaces the two-argument GetByUrl; as with GetById, the useCache overload is separate.
        /// </summary>
        public MolesDelegates.Func<int, string, ForumCategory> GetByUrlInt32String;

        public override ForumCategory GetByUrl(int configurationId, string url)
        {
            var hasGetByUrlInt32String = GetByUrlInt32String != null;
            if (hasGetByUrlInt32String)
                return GetByUrlInt32String(configurationId, url);

            if (CallBase)
                return base.GetByUrl(configurationId, url);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SCategoryService, ForumCategory>(this, "GetByUrl");
        }

        /// <summary>
        /// Serves GetByUrl when the caller also passes a useCache flag.
        /// </summary>
        public MolesDelegates.Func<int, string, bool, ForumCategory> GetByUrlInt32StringBoolean;

        public override ForumCategory GetByUrl(int configurationId, string url, bool useCache)
        {
            var hasGetByUrlInt32StringBoolean = GetByUrlInt32StringBoolean != null;
            if (hasGetByUrlInt32StringBoolean)
                return GetByUrlInt32StringBoolean(configurationId, url, useCache);

            if (CallBase)
                return base.GetByUrl(configurationId, url, useCache);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SCategoryService, ForumCategory>(this, "GetByUrl");
        }

        /// <summary>
        /// When set, its dictionary is returned as is, so the caller gets the delegate's own
        /// instance, including null if the delegate returns null.
        /// </summary>
        public MolesDelegates.Func<int, Dictionary<string, string>> GetDictionaryInt32;

        public override Dictionary<string, string> GetDictionary(int configurationId)
        {
            var hasGetDictionaryInt32 = GetDictionaryInt32 != null;
            if (hasGetDictionaryInt32)
                return GetDictionaryInt32(configurationId);

            if (CallBase)
                return base.GetDictionary(configurationId);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SCategoryService, Dictionary<string, string>>(this, "GetDictionary");
        }

        /// <summary>
        /// Replaces only the single-argument GetList.
        /// </summary>
        public MolesDelegates.Func<int, List<ForumCategory>> GetListInt32;

        public override List<ForumCategory> GetList(int configurationId)
        {
            var hasGetListInt32 = GetListInt32 != null;
            if (hasGetListInt32)
                return GetListInt32(configurationId);

            if (CallBase)
                return base.GetList(configurationId);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SCategoryService, List<ForumCategory>>(this, "GetList");
        }

        /// <summary>
        /// Serves GetList when a useCache flag is also passed; the flag reaches the delegate
        /// unchanged.
        /// </summary>
        public MolesDelegates.Func<int, bool, List<ForumCategory>> GetListInt32Boolean;

        public override List<ForumCategory> GetList(int configurationId, bool useCache)
        {
            var hasGetListInt32Boolean = GetListInt32Boolean != null;
            if (hasGetListInt32Boolean)
                return GetListInt32Boolean(configurationId, useCache);

            if (CallBase)
                return base.GetList(configurationId, useCache);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SCategoryService, List<ForumCategory>>(this, "GetList");
        }

        /// <summary>
        /// Receives the configuration id, item id and action string in the order Move was called
        /// with them.
        /// </summary>
        public MolesDelegates.Action<int, int, string> MoveInt32Int32String;

        public override void Move(int configurationId, int Id, string Action)
        {
            var hasMoveInt32Int32String = MoveInt32Int32String != null;
            if (hasMoveInt32Int32String)
            {
                MoveInt32Int32String(configurationId, Id, Action);
                return;
            }

            if (CallBase)
            {
                base.Move(configurationId, Id, Action);
                return;
            }

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            // With no delegate and CallBase false, Move does nothing itself beyond notifying the
            // behavior under the name "Move".
            instanceBehavior.VoidResult<SCategoryService>(this, "Move");
        }

        /// <summary>
        /// Assigning this makes Update bypass the real service, so the entity is not saved through
        /// the repository.
        /// </summary>
        public MolesDelegates.Action<ForumCategory> UpdateForumCategory;

        public override void Update(ForumCategory entity)
        {
            var hasUpdateForumCategory = UpdateForumCategory != null;
            if (hasUpdateForumCategory)
            {
                UpdateForumCategory(entity);
                return;
            }

            if (CallBase)
            {
                base.Update(entity);
                return;
            }

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            instanceBehavior.VoidResult<SCategoryService>(this, "Update");
        }
    }
}
