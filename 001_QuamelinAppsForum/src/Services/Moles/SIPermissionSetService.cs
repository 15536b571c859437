/*
 * Stub of the permission-set service. Each explicit interface method first reads a public delegate
 * field of matching signature. If the field is set, the call goes to that delegate with the
 * original arguments, and any value it returns becomes the result. If the field is null, the
 * instance behavior handles the call, given the stub and the fully qualified method name. Lookups
 * take an id, or a configuration id plus a name or list scope.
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
    
    
    /// <summary>Stub type of Quamelin.Apps.Forum.Services.IPermissionSetService </summary>
    [StubClass(typeof(global::Quamelin.Apps.Forum.Services.IPermissionSetService))]
    [DebuggerDisplay("Stub = IPermissionSetService")]
    [DebuggerNonUserCode()]
    public class SIPermissionSetService : StubBase, global::Quamelin.Apps.Forum.Services.IPermissionSetService
    {
        /// <summary>Sets the stub of IPermissionSetService.Create(ForumPermissionSet entity)</summary>
        public MolesDelegates.Action<ForumPermissionSet> CreateForumPermissionSet;
        /// <summary>Sets the stub of IPermissionSetService.Delete(ForumPermissionSet entity)</summary>
        public MolesDelegates.Action<ForumPermissionSet> DeleteForumPermissionSet;
        /// <summary>Sets the stub of IPermissionSetService.GetById(Int32 id)</summary>
        public MolesDelegates.Func<int, ForumPermissionSet> GetByIdInt32;
        /// <summary>Sets the stub of IPermissionSetService.GetById(Int32 id, Boolean useCache)</summary>
        public MolesDelegates.Func<int, bool, ForumPermissionSet> GetByIdInt32Boolean;
        /// <summary>Sets the stub of IPermissionSetService.GetByName(Int32 configurationId, String name)</summary>
        public MolesDelegates.Func<int, string, ForumPermissionSet> GetByNameInt32String;
        /// <summary>Sets the stub of IPermissionSetService.GetList(Int32 configurationId)</summary>
        public MolesDelegates.Func<int, List<ForumPermissionSet>> GetListInt32;
        /// <summary>Sets the stub of IPermissionSetService.Update(ForumPermissionSet entity)</summary>
        public MolesDelegates.Action<ForumPermissionSet> UpdateForumPermissionSet;
        
        /// <summary>Initializes a new instance</summary>
        public SIPermissionSetService()
        {
        }
        
        /// <summary>Sets the stub of IPermissionSetService.Create(ForumPermissionSet entity)</summary>
        void global::Quamelin.Apps.Forum.Services.IPermissionSetService.Create(ForumPermissionSet entity)
        {
            // The local copy guards against the field changing between the null test and the call.
            MolesDelegates.Action<ForumPermissionSet> onCreateForumPermissionSet = this.CreateForumPermissionSet;
            if ((onCreateForumPermissionSet != null))
            {
                onCreateForumPermissionSet(entity);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // The permission set is not passed to the behavior; only the stub and the Create name
            // are.
            behavior.VoidResult<SIPermissionSetService>(this, "Quamelin.Apps.Forum.Services.IPermissionSetService.Create");
        }
        
        /// <summary>Sets the stub of IPermissionSetService.Delete(ForumPermissionSet entity)</summary>
        void global::Quamelin.Apps.Forum.Services.IPermissionSetService.Delete(ForumPermissionSet entity)
        {
            MolesDelegates.Action<ForumPermissionSet> onDeleteForumPermissionSet = this.DeleteForumPermissionSet;
            if ((onDeleteForumPermissionSet != null))
            {
                // An assigned delegate alone performs the delete; the return that follows skips
                // the behavior.
                onDeleteForumPermissionSet(entity);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SIPermissionSetService>(this, "Quamelin.Apps.Forum.Services.IPermissionSetService.Delete");
        }
        
        /// <summary>Sets the stub of IPermissionSetService.GetById(Int32 id)</summary>
        ForumPermissionSet global::Quamelin.Apps.Forum.Services.IPermissionSetService.GetById(int id)
        {
            MolesDelegates.Func<int, ForumPermissionSet> onGetByIdInt32 = this.GetByIdInt32;
            if ((onGetByIdInt32 != null))
            {
                // Example: with GetByIdInt32 set to i => set, GetById(9) returns set, and 9
                // reaches the delegate as i.
                return onGetByIdInt32(id);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Both GetById overloads pass this name, so to the behavior they are one method.
            return behavior.Result<SIPermissionSetService, ForumPermissionSet>(this, "Quamelin.Apps.Forum.Services.IPermissionSetService.GetById");
        }
        
        /// <summary>Sets the stub of IPermissionSetService.GetById(Int32 id, Boolean useCache)</summary>
        ForumPermissionSet global::Quamelin.Apps.Forum.Services.IPermissionSetService.GetById(int id, bool useCache)
        {
            // A separate field from the one-argument GetById, so each overload must be configured
            // on its own.
            MolesDelegates.Func<int, bool, ForumPermissionSet> onGetByIdInt32Boolean = this.GetByIdInt32Boolean;
            if ((onGetByIdInt32Boolean != null))
            {
                // useCache is forwarded unchanged; the stub does no caching of its own.
                return onGetByIdInt32Boolean(id, useCache);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SIPermissionSetService, ForumPermissionSet>(this, "Quamelin.Apps.Forum.Services.IPermissionSetService.GetById");
        }
        
        /// <summary>Sets the stub of IPermissionSetService.GetByName(Int32 configurationId, String name)</summary>
        ForumPermissionSet global::Quamelin.Apps.Forum.Services.IPermissionSetService.GetByName(int configurationId, string name)
        {
            MolesDelegates.Func<int, string, ForumPermissionSet> onGetByNameInt32String = this.GetByNameInt32String;
            if ((onGetByNameInt32String != null))
            {
                // The configuration id and name go to the delegate in that order, with a null name
                // passed through as is.
                return onGetByNameInt32String(configurationId, name);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Whatever the behavior returns, including null, becomes the result of GetByName.
            return behavior.Result<SIPermissionSetService, ForumPermissionSet>(this, "Quamelin.Apps.Forum.Services.IPermissionSetService.GetByName");
        }
        
        /// <summary>Sets the stub of IPermissionSetService.GetList(Int32 configurationId)</summary>
        List<ForumPermissionSet> global::Quamelin.Apps.Forum.Services.IPermissionSetService.GetList(int configurationId)
        {
            MolesDelegates.Func<int, List<ForumPermissionSet>> onGetListInt32 = this.GetListInt32;
            if ((onGetListInt32 != null))
            {
                // The list comes back as the very object the delegate returned, not a copy made
                // here.
                return onGetListInt32(configurationId);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Without a delegate, the list comes from the behavior under the GetList name.
            return behavior.Result<SIPermissionSetService, List<ForumPermissionSet>>(this, "Quamelin.Apps.Forum.Services.IPermissionSetService.GetList");
        }
        
        /// <summary>Sets the stub of IPermissionSetService.Update(ForumPermissionSet entity)</summary>
        void global::Quamelin.Apps.Forum.Services.IPermissionSetService.Update(ForumPermissionSet entity)
        {
            MolesDelegates.Action<ForumPermissionSet> onUpdateForumPermissionSet = this.UpdateForumPermissionSet;
            if ((onUpdateForumPermissionSet != null))
            {
                // The entity reaches the delegate unchanged, and the behavior is not called
                // afterwards.
                onUpdateForumPermissionSet(entity);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Without an UpdateForumPermissionSet delegate, the update goes to the behavior, which
            // sees only the stub and the method name.
            behavior.VoidResult<SIPermissionSetService>(this, "Quamelin.Apps.Forum.Services.IPermissionSetService.Update");
        }
    }
}
