/*
 * A test double for ConfigurationService whose create, delete, lookup, list and update members can
 * be redirected per test. Every override first uses its own delegate field if assigned, and
 * otherwise runs the real service when CallBase is true. Failing both, it defers to the instance
 * behavior. The two GetBySiteId overloads have separate delegates, so replacing one leaves the
 * other on its fallback path. Real-service calls use the repository and cache manager handed to
 * the constructor.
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
    [StubClass(typeof(ConfigurationService))]
    [DebuggerDisplay("Stub = ConfigurationService")]
    [DebuggerNonUserCode]
    public class SConfigurationService : ConfigurationService, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// When assigned, Create calls this and returns without touching the base service or the
        /// behavior.
        /// </summary>
        public MolesDelegates.Action<ForumConfiguration> CreateForumConfiguration;

        private bool callBase;
        private IBehavior behavior;

        /// <summary>
        /// The dependencies are forwarded to the base service and are used only on CallBase paths.
        /// </summary>
        public SConfigurationService(IRepository<ForumConfiguration> configurationRepository, ICacheManager cacheManager) : base(configurationRepository, cacheManager)
        {
            InitializeStub();
        }

        public bool CallBase
        {
            get { return callBase; }
            set { callBase = value; }
        }

        public IBehavior InstanceBehavior
        {
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }

        /// <summary>
        /// Checks the delegate, then CallBase, then the behavior. A delegate that is set always
        /// wins, regardless of CallBase.
        /// </summary>
        public override void Create(ForumConfiguration entity)
        {
            var hasCreateForumConfiguration = CreateForumConfiguration != null;
            if (hasCreateForumConfiguration)
            {
                CreateForumConfiguration(entity);
                return;
            }

            if (CallBase)
            {
                base.Create(entity);
                return;
            }

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            instanceBehavior.VoidResult<SConfigurationService>(this, "Create");
        }

        /// <summary>
        /// Assigning this keeps Delete from reaching the real service.
        /// </summary>
        public MolesDelegates.Action<ForumConfiguration> DeleteForumConfiguration;

        public override void Delete(ForumConfiguration entity)
        {
            var hasDeleteForumConfiguration = DeleteForumConfiguration != null;
            if (hasDeleteForumConfiguration)
            {
                DeleteForumConfiguration(entity);
                return;
            }

            if (CallBase)
            {
                base.Delete(entity);
                return;
            }

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            instanceBehavior.VoidResult<SConfigurationService>(this, "Delete");
        }

        /// <summary>
        /// For example, if this returns configuration C, GetById(5) yields C without consulting
        /// CallBase.
        /// </summary>
        public MolesDelegates.Func<int, ForumConfiguration> GetByIdInt32;

        public override ForumConfiguration GetById(int id)
        {
            var hasGetByIdInt32 = GetByIdInt32 != null;
            if (hasGetByIdInt32)
                return GetByIdInt32(id);

            if (CallBase)
                return base.GetById(id);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SConfigurationService, ForumConfiguration>(this, "GetById");
        }

        /// <summary>
        /// Replaces only the single-argument GetBySiteId.
        /// </summary>
        public MolesDelegates.Func<int, ForumConfiguration> GetBySiteIdInt32;

        public override ForumConfiguration GetBySiteId(int siteId)
        {
            var hasGetBySiteIdInt32 = GetBySiteIdInt32 != null;
            if (hasGetBySiteIdInt32)
                return GetBySiteIdInt32(siteId);

            if (CallBase)
                return base.GetBySiteId(siteId);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SConfigurationService, ForumConfiguration>(this, "GetBySiteId");
        }

        /// <summary>
        /// Serves the useCache overload; both GetBySiteId overloads report the same name
        /// "GetBySiteId" to the behavior.
        /// </summary>
        public MolesDelegates.Func<int, bool, ForumConfiguration> GetBySiteIdInt32Boolean;

        public override ForumConfiguration GetBySiteId(int siteId, bool useCache)
        {
            var hasGetBySiteIdInt32Boolean = GetBySiteIdInt32Boolean != null;
            if (hasGetBySiteIdInt32Boolean)
                return GetBySiteIdInt32Boolean(siteId, useCache);

            if (CallBase)
                return base.GetBySiteId(siteId, useCache);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SConfigurationService, ForumConfiguration>(this, "GetBySiteId");
        }

        /// <summary>
        /// The int passed to this delegate is the site id that was given to GetList.
        /// </summary>
        public MolesDelegates.Func<int, List<ForumConfiguration>> GetListInt32;

        public override List<ForumConfiguration> GetList(int siteId)
        {
            var hasGetListInt32 = GetListInt32 != null;
            if (hasGetListInt32)
                return GetListInt32(siteId);

            if (CallBase)
                return base.GetList(siteId);

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            return instanceBehavior.Result<SConfigurationService, List<ForumConfiguration>>(this, "GetList");
        }

        public MolesDelegates.Action<ForumConfiguration> UpdateForumConfiguration;

        /// <summary>
        /// With no delegate and CallBase false, Update only notifies the behavior under "Update",
        /// without passing it the entity.
        /// </summary>
        public override void Update(ForumConfiguration entity)
        {
            var hasUpdateForumConfiguration = UpdateForumConfiguration != null;
            if (hasUpdateForumConfiguration)
            {
                UpdateForumConfiguration(entity);
                return;
            }

            if (CallBase)
            {
                base.Update(entity);
                return;
            }

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            instanceBehavior.VoidResult<SConfigurationService>(this, "Update");
        }
    }
}
