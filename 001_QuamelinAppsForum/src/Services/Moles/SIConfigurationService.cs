/*
 * Stub of the configuration service with the same dispatch pattern as the other service stubs.
 * Each explicit interface method reads its matching public delegate field and, if it is set,
 * returns whatever that delegate returns. Otherwise the call goes to the instance behavior, with
 * the stub and the fully qualified method name. Lookups here are keyed by a single id or a site id
 * rather than by configuration id.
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
    
    
    /// <summary>Stub type of Quamelin.Apps.Forum.Services.IConfigurationService </summary>
    [StubClass(typeof(global::Quamelin.Apps.Forum.Services.IConfigurationService))]
    [DebuggerDisplay("Stub = IConfigurationService")]
    [DebuggerNonUserCode()]
    public class SIConfigurationService : StubBase, global::Quamelin.Apps.Forum.Services.IConfigurationService
    {
        /// <summary>Sets the stub of IConfigurationService.Create(ForumConfiguration entity)</summary>
        public MolesDelegates.Action<ForumConfiguration> CreateForumConfiguration;
        /// <summary>Sets the stub of IConfigurationService.Delete(ForumConfiguration entity)</summary>
        public MolesDelegates.Action<ForumConfiguration> DeleteForumConfiguration;
        /// <summary>Sets the stub of IConfigurationService.GetById(Int32 Id)</summary>
        public MolesDelegates.Func<int, ForumConfiguration> GetByIdInt32;
        /// <summary>Sets the stub of IConfigurationService.GetBySiteId(Int32 siteId)</summary>
        public MolesDelegates.Func<int, ForumConfiguration> GetBySiteIdInt32;
        /// <summary>Sets the stub of IConfigurationService.GetBySiteId(Int32 siteId, Boolean UseCache)</summary>
        public MolesDelegates.Func<int, bool, ForumConfiguration> GetBySiteIdInt32Boolean;
        /// <summary>Sets the stub of IConfigurationService.GetList(Int32 siteId)</summary>
        public MolesDelegates.Func<int, List<ForumConfiguration>> GetListInt32;
        /// <summary>Sets the stub of IConfigurationService.Update(ForumConfiguration entity)</summary>
        public MolesDelegates.Action<ForumConfiguration> UpdateForumConfiguration;
        
        /// <summary>Initializes a new instance</summary>
        public SIConfigurationService()
        {
        }
        
        /// <summary>Sets the stub of IConfigurationService.Create(ForumConfiguration entity)</summary>
        void global::Quamelin.Apps.Forum.Services.IConfigurationService.Create(ForumConfiguration entity)
        {
            // Copying to a local first means a field cleared by another thread after the check
            // cannot cause a null delegate call.
            MolesDelegates.Action<ForumConfiguration> onCreateForumConfiguration = this.CreateForumConfiguration;
            if ((onCreateForumConfiguration != null))
            {
                // The entity is passed to the delegate unchanged, null included.
                onCreateForumConfiguration(entity);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // With no delegate, the behavior decides the result and receives only the stub and the
            // method name, not the entity.
            behavior.VoidResult<SIConfigurationService>(this, "Quamelin.Apps.Forum.Services.IConfigurationService.Create");
        }
        
        /// <summary>Sets the stub of IConfigurationService.Delete(ForumConfiguration entity)</summary>
        void global::Quamelin.Apps.Forum.Services.IConfigurationService.Delete(ForumConfiguration entity)
        {
            MolesDelegates.Action<ForumConfiguration> onDeleteForumConfiguration = this.DeleteForumConfiguration;
            if ((onDeleteForumConfiguration != null))
            {
                // An assigned delegate handles the delete on its own; the behavior is not also
                // called.
                onDeleteForumConfiguration(entity);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SIConfigurationService>(this, "Quamelin.Apps.Forum.Services.IConfigurationService.Delete");
        }
        
        /// <summary>Sets the stub of IConfigurationService.GetById(Int32 Id)</summary>
        ForumConfiguration global::Quamelin.Apps.Forum.Services.IConfigurationService.GetById(int Id)
        {
            // Example: with GetByIdInt32 set to id => cfg, GetById(4) returns cfg, and 4 reaches
            // the delegate as id.
            MolesDelegates.Func<int, ForumConfiguration> onGetByIdInt32 = this.GetByIdInt32;
            if ((onGetByIdInt32 != null))
            {
                return onGetByIdInt32(Id);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Whatever the behavior returns, null included, is passed straight back to the caller.
            return behavior.Result<SIConfigurationService, ForumConfiguration>(this, "Quamelin.Apps.Forum.Services.IConfigurationService.GetById");
        }
        
        /// <summary>Sets the stub of IConfigurationService.GetBySiteId(Int32 siteId)</summary>
        ForumConfiguration global::Quamelin.Apps.Forum.Services.IConfigurationService.GetBySiteId(int siteId)
        {
            // The one-argument GetBySiteId has its own field, separate from the overload that
            // takes UseCache.
            MolesDelegates.Func<int, ForumConfiguration> onGetBySiteIdInt32 = this.GetBySiteIdInt32;
            if ((onGetBySiteIdInt32 != null))
            {
                return onGetBySiteIdInt32(siteId);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Both GetBySiteId overloads pass this same name, so a behavior keyed on the name
            // answers them alike.
            return behavior.Result<SIConfigurationService, ForumConfiguration>(this, "Quamelin.Apps.Forum.Services.IConfigurationService.GetBySiteId");
        }
        
        /// <summary>Sets the stub of IConfigurationService.GetBySiteId(Int32 siteId, Boolean UseCache)</summary>
        ForumConfiguration global::Quamelin.Apps.Forum.Services.IConfigurationService.GetBySiteId(int siteId, bool UseCache)
        {
            MolesDelegates.Func<int, bool, ForumConfiguration> onGetBySiteIdInt32Boolean = this.GetBySiteIdInt32Boolean;
            if ((onGetBySiteIdInt32Boolean != null))
            {
                // UseCache is forwarded as given, so the delegate can vary its answer by it.
                return onGetBySiteIdInt32Boolean(siteId, UseCache);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SIConfigurationService, ForumConfiguration>(this, "Quamelin.Apps.Forum.Services.IConfigurationService.GetBySiteId");
        }
        
        /// <summary>Sets the stub of IConfigurationService.GetList(Int32 siteId)</summary>
        List<ForumConfiguration> global::Quamelin.Apps.Forum.Services.IConfigurationService.GetList(int siteId)
        {
            MolesDelegates.Func<int, List<ForumConfiguration>> onGetListInt32 = this.GetListInt32;
            if ((onGetListInt32 != null))
            {
                // The list returned by the delegate goes back as the same reference, so the caller
                // and the test share it.
                return onGetListInt32(siteId);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Without a delegate, the list comes from the behavior under the GetList name.
            return behavior.Result<SIConfigurationService, List<ForumConfiguration>>(this, "Quamelin.Apps.Forum.Services.IConfigurationService.GetList");
        }
        
        /// <summary>Sets the stub of IConfigurationService.Update(ForumConfiguration entity)</summary>
        void global::Quamelin.Apps.Forum.Services.IConfigurationService.Update(ForumConfiguration entity)
        {
            MolesDelegates.Action<ForumConfiguration> onUpdateForumConfiguration = this.UpdateForumConfiguration;
            if ((onUpdateForumConfiguration != null))
            {
                // Returning right after the delegate runs keeps the behavior from also handling
                // the update.
                onUpdateForumConfiguration(entity);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SIConfigurationService>(this, "Quamelin.Apps.Forum.Services.IConfigurationService.Update");
        }
    }
}
