/*
 * Stands in for SettingSetService in tests, letting each overridable operation be replaced
 * separately while the repository and cache manager still reach the base constructor. Each
 * override checks its own delegate field first. It then forwards to the base implementation when
 * CallBase is true, and otherwise asks InstanceBehavior for the outcome. Field names join the
 * method name with its parameter types, which keeps the two GetById overloads apart. CallBase and
 * the behavior field are the only state the methods share.
 */
namespace Quamelin.Apps.Forum.Services.Moles
{
  using System;
  using Microsoft.Moles.Framework.Stubs;

  [System.Diagnostics.DebuggerDisplay("Stub = SettingSetService")]
  [Microsoft.Moles.Framework.Stubs.StubClassAttribute(typeof(SettingSetService))]
  [System.Diagnostics.DebuggerNonUserCode]
  public class SSettingSetService : SettingSetService, Microsoft.Moles.Framework.Stubs.IPartialStub, Microsoft.Moles.Framework.Stubs.IStub, Microsoft.Moles.Framework.Behaviors.IBehaved {

    /// <summary>
    /// Consulted only after a method finds its delegate field null. It is false by default, which
    /// sends those calls to InstanceBehavior.
    /// </summary>
    public bool CallBase {get;set;}

    /// <summary>
    /// The arguments pass unchanged to SettingSetService, so base calls made under CallBase use the
    /// test's repository and cache.
    /// </summary>
    public SSettingSetService(Quamelin.Data.IRepository<Quamelin.Apps.Forum.Entities.ForumSettingSet> settingSetRepository, Quamelin.Core.Caching.ICacheManager cacheManager) : base(settingSetRepository, cacheManager) {
      InitializeStub();
    }

     private void InitializeStub() {}

     /// <summary>
     /// While non-null, Create calls this with the entity and returns without running base code or
     /// the behavior.
     /// </summary>
     public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> CreateForumSettingSet;

     public override void  Create(Quamelin.Apps.Forum.Entities.ForumSettingSet entity)
     {
       // Copying the field to a local keeps the null check and the call on a single delegate.
       var h = CreateForumSettingSet;
       if (h != null) {
         h(entity);
         return;
       }
            
       if (CallBase == true)
       {
         base.Create(entity);
         return;
       }

       // Only reached with no handler and CallBase false. The behavior is told the method name,
       // not the entity.
       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       b.VoidResult<SSettingSetService>(this, "Create");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> DeleteForumSettingSet;

     public override void  Delete(Quamelin.Apps.Forum.Entities.ForumSettingSet entity)
     {
       var h = DeleteForumSettingSet;
       if (h != null) {
         h(entity);
         return;
       }
            
       if (CallBase == true)
       {
         base.Delete(entity);
         return;
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       b.VoidResult<SSettingSetService>(this, "Delete");
     }

     /// <summary>
     /// Handles only GetById(int). GetById(int, bool) checks GetByIdInt32Boolean, so stubbing one
     /// leaves the other untouched.
     /// </summary>
     public Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumSettingSet> GetByIdInt32;

     public override Quamelin.Apps.Forum.Entities.ForumSettingSet GetById(int id)
     {
       var h = GetByIdInt32;
       if (h != null) {
         return h(id);
       }
            
       if (CallBase == true)
       {
         return base.GetById(id);
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       return b.Result<SSettingSetService, Quamelin.Apps.Forum.Entities.ForumSettingSet>(this, "GetById");
     }

     /// <summary>
     /// Example: with this set to (id, useCache) =&gt; set, GetById(3, false) returns set whatever
     /// the flag is. With it null and CallBase true, base.GetById(3, false) runs and the flag
     /// reaches the real code.
     /// </summary>
     public Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, Quamelin.Apps.Forum.Entities.ForumSettingSet> GetByIdInt32Boolean;

     public override Quamelin.Apps.Forum.Entities.ForumSettingSet GetById(int id, bool useCache)
     {
       var h = GetByIdInt32Boolean;
       if (h != null) {
         return h(id, useCache);
       }
            
       if (CallBase == true)
       {
         return base.GetById(id, useCache);
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       // Reports "GetById" exactly as the one-argument overload does, and neither id nor useCache
       // is handed to the behavior.
       return b.Result<SSettingSetService, Quamelin.Apps.Forum.Entities.ForumSettingSet>(this, "GetById");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSettingSet> GetByNameInt32String;

     public override Quamelin.Apps.Forum.Entities.ForumSettingSet GetByName(int configurationId, string name)
     {
       var h = GetByNameInt32String;
       if (h != null) {
         return h(configurationId, name);
       }
            
       if (CallBase == true)
       {
         return base.GetByName(configurationId, name);
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       return b.Result<SSettingSetService, Quamelin.Apps.Forum.Entities.ForumSettingSet>(this, "GetByName");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSettingSet>> GetListInt32;

     public override System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSettingSet> GetList(int configurationId)
     {
       var h = GetListInt32;
       if (h != null) {
         return h(configurationId);
       }
            
       if (CallBase == true)
       {
         return base.GetList(configurationId);
       }

       // The behavior receives no configurationId, so this path has no argument with which to vary
       // the list by configuration.
       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       return b.Result<SSettingSetService, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSettingSet>>(this, "GetList");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> UpdateForumSettingSet;

     public override void  Update(Quamelin.Apps.Forum.Entities.ForumSettingSet entity)
     {
       var h = UpdateForumSettingSet;
       if (h != null) {
         h(entity);
         return;
       }
            
       if (CallBase == true)
       {
         base.Update(entity);
         return;
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       b.VoidResult<SSettingSetService>(this, "Update");
     }

     /// <summary>
     /// Null until a test assigns a behavior. The getter below handles that case.
     /// </summary>
     private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

     /// <summary>
     /// Returns the assigned behavior, or the framework's current one when this stub has none, for
     /// every fallback path above.
     /// </summary>
     public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior {
       get {
         return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(
           this.__instanceBehavior);
       }

       set {
         this.__instanceBehavior = value;
       }
     }
  }
}
