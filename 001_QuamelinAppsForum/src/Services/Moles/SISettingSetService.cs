/*
 * Test stub for ISettingSetService with explicit interface members, each backed by a public
 * delegate field named after the method and its parameter types. A set delegate answers the call.
 * A null one sends the call, with its interface-qualified name, to the behavior that StubBase
 * supplies. No base implementation exists, so there is no CallBase switch, and nothing is stored
 * between calls.
 */
namespace Quamelin.Apps.Forum.Services.Moles {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    [StubClass(typeof(ISettingSetService))]
    [DebuggerDisplay("Stub = ISettingSetService")]
    [DebuggerNonUserCode]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    public class SISettingSetService : StubBase, ISettingSetService {
        
        #pragma warning disable 1591
        
        public SISettingSetService() {
        }
        
        /// <summary>
        /// Runs in place of Create for the setting set passed in.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> CreateForumSettingSet;

        void ISettingSetService.Create(Quamelin.Apps.Forum.Entities.ForumSettingSet entity) {
            // Copied to a local first, so the delegate checked for null is the one invoked.
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> firstCandidate = this.CreateForumSettingSet;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // The behavior learns which member was hit from the full interface-qualified name
            // rather than the short method name.
            behavior.VoidResult<SISettingSetService>(this, "Quamelin.Apps.Forum.Services.ISettingSetService.Create");
        }
        
        /// <summary>
        /// Runs in place of Delete; the entity reaches it exactly as passed, null included.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> DeleteForumSettingSet;

        void ISettingSetService.Delete(Quamelin.Apps.Forum.Entities.ForumSettingSet entity) {
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> firstCandidate = this.DeleteForumSettingSet;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SISettingSetService>(this, "Quamelin.Apps.Forum.Services.ISettingSetService.Delete");
        }
        
        /// <summary>
        /// Serves GetById(id) only. GetById(id, useCache) reads GetByIdInt32Boolean, so a test
        /// covering both overloads must set both fields.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumSettingSet> GetByIdInt32;

        Quamelin.Apps.Forum.Entities.ForumSettingSet ISettingSetService.GetById(int id) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumSettingSet> firstCandidate = this.GetByIdInt32;
            if ((firstCandidate != null)) {
                return firstCandidate(id);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Both GetById overloads pass the same name to the behavior.
            return behavior.Result<SISettingSetService, Quamelin.Apps.Forum.Entities.ForumSettingSet>(this, "Quamelin.Apps.Forum.Services.ISettingSetService.GetById");
        }
        
        /// <summary>
        /// Two-argument GetById, where the useCache flag reaches the delegate as given.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, Quamelin.Apps.Forum.Entities.ForumSettingSet> GetByIdInt32Boolean;

        Quamelin.Apps.Forum.Entities.ForumSettingSet ISettingSetService.GetById(int id, bool useCache) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, Quamelin.Apps.Forum.Entities.ForumSettingSet> firstCandidate = this.GetByIdInt32Boolean;
            if ((firstCandidate != null)) {
                return firstCandidate(id, useCache);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SISettingSetService, Quamelin.Apps.Forum.Entities.ForumSettingSet>(this, "Quamelin.Apps.Forum.Services.ISettingSetService.GetById");
        }
        
        /// <summary>
        /// Receives configurationId and then name; the lookup rule is whatever the delegate
        /// implements.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSettingSet> GetByNameInt32String;

        Quamelin.Apps.Forum.Entities.ForumSettingSet ISettingSetService.GetByName(int configurationId, string name) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSettingSet> firstCandidate = this.GetByNameInt32String;
            if ((firstCandidate != null)) {
                return firstCandidate(configurationId, name);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Without a delegate, the returned setting set comes from the behavior, keyed by the
            // interface-qualified GetByName name.
            return behavior.Result<SISettingSetService, Quamelin.Apps.Forum.Entities.ForumSettingSet>(this, "Quamelin.Apps.Forum.Services.ISettingSetService.GetByName");
        }
        
        /// <summary>
        /// The list this returns goes to the caller as is, and a null from the delegate is not
        /// replaced.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSettingSet>> GetListInt32;

        System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSettingSet> ISettingSetService.GetList(int configurationId) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSettingSet>> firstCandidate = this.GetListInt32;
            if ((firstCandidate != null)) {
                return firstCandidate(configurationId);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SISettingSetService, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSettingSet>>(this, "Quamelin.Apps.Forum.Services.ISettingSetService.GetList");
        }
        
        /// <summary>
        /// Replacement for Update. Left null, Update goes to the behavior.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> UpdateForumSettingSet;

        void ISettingSetService.Update(Quamelin.Apps.Forum.Entities.ForumSettingSet entity) {
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSettingSet> firstCandidate = this.UpdateForumSettingSet;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SISettingSetService>(this, "Quamelin.Apps.Forum.Services.ISettingSetService.Update");
        }
        
        #pragma warning restore 1591
    }
}
