/*
 * Lets tests replace the section service's overridable operations one at a time while the real
 * constructor dependencies still reach the base class. Each override resolves a call in a fixed
 * order. First, a delegate field assigned for that exact signature wins. Otherwise, CallBase set
 * to true forwards the call to SectionService. Otherwise, the instance behavior supplies the
 * outcome. Each delegate field is named after its method plus its parameter types, so the two
 * GetByUrl overloads and the two GetList overloads each get a separate field. CallBase and the
 * behavior field are the only state these methods share.
 */
namespace Quamelin.Apps.Forum.Services.Moles
{
  using System;
  using Microsoft.Moles.Framework.Stubs;

  [System.Diagnostics.DebuggerNonUserCode]
  [System.Diagnostics.DebuggerDisplay("Stub = SectionService")]
  [Microsoft.Moles.Framework.Stubs.StubClassAttribute(typeof(SectionService))]
  public class SSectionService : SectionService, Microsoft.Moles.Framework.Stubs.IPartialStub, Microsoft.Moles.Framework.Stubs.IStub, Microsoft.Moles.Framework.Behaviors.IBehaved {

    /// <summary>
    /// Takes effect only for methods whose delegate field is null. True runs the real base
    /// implementation. The default, false, sends the call to InstanceBehavior.
    /// </summary>
    public bool CallBase {get;set;}

    /// <summary>
    /// Both dependencies go straight to the base constructor, so every CallBase path works against
    /// the repository and cache manager the test supplied.
    /// </summary>
    public SSectionService(Quamelin.Data.IRepository<Quamelin.Apps.Forum.Entities.ForumSection> sectionRepository, Quamelin.Core.Caching.ICacheManager cacheManager) : base(sectionRepository, cacheManager) {
      InitializeStub();
    }

     private void InitializeStub() {}

     /// <summary>
     /// Assigning a handler here intercepts Create. While it is non-null it outranks CallBase, and
     /// neither the base method nor the behavior runs.
     /// </summary>
     public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> CreateForumSection;

     public override void  Create(Quamelin.Apps.Forum.Entities.ForumSection entity)
     {
       // Reading the field once into a local makes the null check and the invocation use the same
       // delegate, even if the field is reassigned in between.
       var h = CreateForumSection;
       if (h != null) {
         h(entity);
         return;
       }
            
       // Reached only when no delegate was assigned for Create.
       if (CallBase == true)
       {
         base.Create(entity);
         return;
       }

       // Neither a delegate nor CallBase applied, so the active behavior decides what happens. It
       // receives the stub and the method name, but not the entity.
       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       b.VoidResult<SSectionService>(this, "Create");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> DeleteForumSection;

     public override void  Delete(Quamelin.Apps.Forum.Entities.ForumSection entity)
     {
       var h = DeleteForumSection;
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
       b.VoidResult<SSectionService>(this, "Delete");
     }

     /// <summary>
     /// Example: setting this to id =&gt; section makes GetById(5) return that section without
     /// touching the repository. With it left null and CallBase true, base.GetById(5) runs instead.
     /// </summary>
     public Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumSection> GetByIdInt32;

     public override Quamelin.Apps.Forum.Entities.ForumSection GetById(int id)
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
       // The returned section is whatever the behavior yields for "GetById". The id argument is
       // not passed on.
       return b.Result<SSectionService, Quamelin.Apps.Forum.Entities.ForumSection>(this, "GetById");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSection> GetByNameInt32String;

     public override Quamelin.Apps.Forum.Entities.ForumSection GetByName(int categoryId, string name)
     {
       var h = GetByNameInt32String;
       if (h != null) {
         return h(categoryId, name);
       }
            
       if (CallBase == true)
       {
         return base.GetByName(categoryId, name);
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       return b.Result<SSectionService, Quamelin.Apps.Forum.Entities.ForumSection>(this, "GetByName");
     }

     /// <summary>
     /// Covers only the two-argument GetByUrl. The overload that takes a useCache flag is
     /// intercepted through GetByUrlInt32StringBoolean.
     /// </summary>
     public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSection> GetByUrlInt32String;

     public override Quamelin.Apps.Forum.Entities.ForumSection GetByUrl(int categoryId, string url)
     {
       var h = GetByUrlInt32String;
       if (h != null) {
         return h(categoryId, url);
       }
            
       if (CallBase == true)
       {
         return base.GetByUrl(categoryId, url);
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       return b.Result<SSectionService, Quamelin.Apps.Forum.Entities.ForumSection>(this, "GetByUrl");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, bool, Quamelin.Apps.Forum.Entities.ForumSection> GetByUrlInt32StringBoolean;

     public override Quamelin.Apps.Forum.Entities.ForumSection GetByUrl(int categoryId, string url, bool useCache)
     {
       var h = GetByUrlInt32StringBoolean;
       if (h != null) {
         return h(categoryId, url, useCache);
       }
            
       if (CallBase == true)
       {
         return base.GetByUrl(categoryId, url, useCache);
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       // Passes the same "GetByUrl" name as the two-argument overload, and neither categoryId, url
       // nor useCache reaches the behavior.
       return b.Result<SSectionService, Quamelin.Apps.Forum.Entities.ForumSection>(this, "GetByUrl");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>> GetListInt32;

     public override System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection> GetList(int categoryId)
     {
       var h = GetListInt32;
       if (h != null) {
         return h(categoryId);
       }
            
       if (CallBase == true)
       {
         return base.GetList(categoryId);
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       return b.Result<SSectionService, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>>(this, "GetList");
     }

     /// <summary>
     /// Kept apart from GetListInt32. Stubbing one GetList overload leaves calls to the other on
     /// the CallBase or behavior path.
     /// </summary>
     public Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>> GetListInt32Boolean;

     public override System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection> GetList(int categoryId, bool useCache)
     {
       var h = GetListInt32Boolean;
       if (h != null) {
         return h(categoryId, useCache);
       }
            
       if (CallBase == true)
       {
         return base.GetList(categoryId, useCache);
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       return b.Result<SSectionService, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>>(this, "GetList");
     }

     /// <summary>
     /// The handler receives categoryId, id and action in the same order that Move gets them.
     /// </summary>
     public Microsoft.Moles.Framework.MolesDelegates.Action<int, int, string> MoveInt32Int32String;

     public override void  Move(int categoryId, int id, string action)
     {
       var h = MoveInt32Int32String;
       if (h != null) {
         h(categoryId, id, action);
         return;
       }
            
       if (CallBase == true)
       {
         base.Move(categoryId, id, action);
         return;
       }

       var b = ((Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
       b.VoidResult<SSectionService>(this, "Move");
     }

     public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> UpdateForumSection;

     public override void  Update(Quamelin.Apps.Forum.Entities.ForumSection entity)
     {
       var h = UpdateForumSection;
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
       b.VoidResult<SSectionService>(this, "Update");
     }

     /// <summary>
     /// Null until a test assigns a behavior. The getter below covers that case.
     /// </summary>
     private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;

     /// <summary>
     /// The getter returns the assigned behavior or, when none was set, the framework's current
     /// one. Every fallback path in this class resolves through here.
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
