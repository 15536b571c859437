/*
 * Partial test double for PermissionSetService, built on the real class with its repository and
 * cache manager. Each overridden member (Create, Delete, both GetById overloads, GetByName,
 * GetList and Update) chooses its outcome in the same order. First comes the delegate in its
 * public field, then the real PermissionSetService code when CallBase is true, then the instance
 * behavior with the member's short name. A test can thus replace one method with a delegate, let
 * others run against the passed-in repository, and leave the rest to the behavior.
 */
namespace Quamelin.Apps.Forum.Services.Moles {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    [DebuggerDisplay("Stub = PermissionSetService")]
    [DebuggerNonUserCode]
    [StubClass(typeof(PermissionSetService))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    public class SPermissionSetService : PermissionSetService, IPartialStub, IStub, IBehaved {
        
        #pragma warning disable 1591

        /// <summary>
        /// A delegate set here takes priority over CallBase for the matching method.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumPermissionSet> CreateForumPermissionSet;

        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumPermissionSet> DeleteForumPermissionSet;

        public Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumPermissionSet> GetByIdInt32;

        /// <summary>
        /// Kept separate from GetByIdInt32, so the two GetById overloads can be replaced
        /// independently.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, Quamelin.Apps.Forum.Entities.ForumPermissionSet> GetByIdInt32Boolean;

        public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumPermissionSet> GetByNameInt32String;

        public Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumPermissionSet>> GetListInt32;

        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumPermissionSet> UpdateForumPermissionSet;

        /// <summary>
        /// False by default, so with no delegate a call goes to the behavior rather than to
        /// PermissionSetService.
        /// </summary>
        private bool __callBase;

        private IBehavior __instanceBehavior;

        /// <summary>
        /// The repository and cache manager reach the base class unchanged. Within these overrides,
        /// base code runs only on the CallBase path.
        /// </summary>
        public SPermissionSetService(Quamelin.Data.IRepository<Quamelin.Apps.Forum.Entities.ForumPermissionSet> permissionSetRepository, Quamelin.Core.Caching.ICacheManager cacheManager) :
                base(permissionSetRepository, cacheManager) {
            this.InitializeStub();
        }
        
        public bool CallBase {
            get {
                return __callBase;
            }
            set {
                __callBase = value;
            }
        }
        
        public override void Create(Quamelin.Apps.Forum.Entities.ForumPermissionSet entity) {
            // Read once, so a reassignment of the field cannot slip in between the check and the
            // call.
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumPermissionSet> firstCandidate = this.CreateForumPermissionSet;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            if (this.__callBase) {
                // Runs the real Create against the dependencies given to the constructor.
                base.Create(entity);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // The behavior sees the short name "Create", not an interface-qualified name as in the
            // interface stubs.
            behavior.VoidResult<SPermissionSetService>(this, "Create");
        }
        
        public override void Delete(Quamelin.Apps.Forum.Entities.ForumPermissionSet entity) {
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumPermissionSet> firstCandidate = this.DeleteForumPermissionSet;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            if (this.__callBase) {
                base.Delete(entity);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SPermissionSetService>(this, "Delete");
        }
        
        public override Quamelin.Apps.Forum.Entities.ForumPermissionSet GetById(int id) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumPermissionSet> firstCandidate = this.GetByIdInt32;
            if ((firstCandidate != null)) {
                return firstCandidate(id);
            }
            if (this.__callBase) {
                // Real single-argument lookup, reached only when CallBase is true and GetByIdInt32
                // is null.
                return base.GetById(id);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SPermissionSetService, Quamelin.Apps.Forum.Entities.ForumPermissionSet>(this, "GetById");
        }
        
        public override Quamelin.Apps.Forum.Entities.ForumPermissionSet GetById(int id, bool useCache) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, Quamelin.Apps.Forum.Entities.ForumPermissionSet> firstCandidate = this.GetByIdInt32Boolean;
            if ((firstCandidate != null)) {
                return firstCandidate(id, useCache);
            }
            if (this.__callBase) {
                return base.GetById(id, useCache);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Passes the same name "GetById" as the one-argument overload, so the behavior cannot
            // tell the two overloads apart by name.
            return behavior.Result<SPermissionSetService, Quamelin.Apps.Forum.Entities.ForumPermissionSet>(this, "GetById");
        }
        
        public override Quamelin.Apps.Forum.Entities.ForumPermissionSet GetByName(int configurationId, string name) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumPermissionSet> firstCandidate = this.GetByNameInt32String;
            if ((firstCandidate != null)) {
                return firstCandidate(configurationId, name);
            }
            if (this.__callBase) {
                // The real GetByName runs with configurationId and name exactly as received.
                return base.GetByName(configurationId, name);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SPermissionSetService, Quamelin.Apps.Forum.Entities.ForumPermissionSet>(this, "GetByName");
        }
        
        public override System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumPermissionSet> GetList(int configurationId) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumPermissionSet>> firstCandidate = this.GetListInt32;
            if ((firstCandidate != null)) {
                return firstCandidate(configurationId);
            }
            if (this.__callBase) {
                // The real GetList runs with the given configurationId, and its list goes back
                // unchanged.
                return base.GetList(configurationId);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SPermissionSetService, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumPermissionSet>>(this, "GetList");
        }
        #pragma warning restore 1591
        
        private void InitializeStub() {
        }
        
        #pragma warning disable 1591
        public IBehavior InstanceBehavior {
            get {
                // Resolved on each read, so a behavior assigned in the middle of a test applies
                // from the next call on.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }
        
        public override void Update(Quamelin.Apps.Forum.Entities.ForumPermissionSet entity) {
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumPermissionSet> firstCandidate = this.UpdateForumPermissionSet;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            if (this.__callBase) {
                // With CallBase true, the real Update runs. A set UpdateForumPermissionSet
                // delegate would already have returned before this point.
                base.Update(entity);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SPermissionSetService>(this, "Update");
        }
        #pragma warning restore 1591
    }
}
