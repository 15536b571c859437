/*
 * Test stub for ISectionService with no real logic behind it. Every interface member is
 * implemented explicitly, so callers reach it only through an ISectionService reference. Each
 * member first runs the delegate in its matching public field, whose name joins the method name
 * with its parameter types so that overloads get separate fields. With the field null, the call
 * goes to the instance behavior inherited from StubBase, together with the interface-qualified
 * member name. There is no CallBase path, because there is no implementation to fall back on.
 */
namespace Quamelin.Apps.Forum.Services.Moles {
    using System;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = ISectionService")]
    [StubClass(typeof(ISectionService))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    public class SISectionService : StubBase, ISectionService {
        
        #pragma warning disable 1591
        
        public SISectionService() {
        }
        
        /// <summary>
        /// Set this to capture or check the section passed to Create; the stub itself stores
        /// nothing.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> CreateForumSection;

        void ISectionService.Create(Quamelin.Apps.Forum.Entities.ForumSection entity) {
            // Single read of the field, so the check and the invocation see the same delegate.
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> firstCandidate = this.CreateForumSection;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            // No delegate is set, so InstanceBehavior from StubBase decides the outcome of this
            // call.
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SISectionService>(this, "Quamelin.Apps.Forum.Services.ISectionService.Create");
        }
        
        /// <summary>
        /// Runs in place of Delete and receives the same entity reference the caller passed.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> DeleteForumSection;

        void ISectionService.Delete(Quamelin.Apps.Forum.Entities.ForumSection entity) {
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> firstCandidate = this.DeleteForumSection;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SISectionService>(this, "Quamelin.Apps.Forum.Services.ISectionService.Delete");
        }
        
        /// <summary>
        /// Whatever this returns, null included, is what GetById hands back, because the stub never
        /// checks it.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumSection> GetByIdInt32;

        Quamelin.Apps.Forum.Entities.ForumSection ISectionService.GetById(int id) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, Quamelin.Apps.Forum.Entities.ForumSection> firstCandidate = this.GetByIdInt32;
            if ((firstCandidate != null)) {
                return firstCandidate(id);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Without a delegate, the returned section comes from the behavior, keyed by the fully
            // qualified interface member name.
            return behavior.Result<SISectionService, Quamelin.Apps.Forum.Entities.ForumSection>(this, "Quamelin.Apps.Forum.Services.ISectionService.GetById");
        }
        
        /// <summary>
        /// Receives categoryId and name in call order, and decides on its own what counts as a
        /// match.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSection> GetByNameInt32String;

        Quamelin.Apps.Forum.Entities.ForumSection ISectionService.GetByName(int categoryId, string name) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSection> firstCandidate = this.GetByNameInt32String;
            if ((firstCandidate != null)) {
                return firstCandidate(categoryId, name);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SISectionService, Quamelin.Apps.Forum.Entities.ForumSection>(this, "Quamelin.Apps.Forum.Services.ISectionService.GetByName");
        }
        
        /// <summary>
        /// Serves only the two-argument GetByUrl. The overload with useCache has its own field, so
        /// setting this one leaves that overload on the behavior path.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSection> GetByUrlInt32String;

        Quamelin.Apps.Forum.Entities.ForumSection ISectionService.GetByUrl(int categoryId, string url) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, string, Quamelin.Apps.Forum.Entities.ForumSection> firstCandidate = this.GetByUrlInt32String;
            if ((firstCandidate != null)) {
                return firstCandidate(categoryId, url);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // The behavior gets the same name string here as in the three-argument overload, so
            // the name alone does not tell the two overloads apart.
            return behavior.Result<SISectionService, Quamelin.Apps.Forum.Entities.ForumSection>(this, "Quamelin.Apps.Forum.Services.ISectionService.GetByUrl");
        }
        
        /// <summary>
        /// Serves the three-argument GetByUrl. useCache is passed through as given, and the stub
        /// attaches no meaning to it.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, bool, Quamelin.Apps.Forum.Entities.ForumSection> GetByUrlInt32StringBoolean;

        Quamelin.Apps.Forum.Entities.ForumSection ISectionService.GetByUrl(int categoryId, string url, bool useCache) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, string, bool, Quamelin.Apps.Forum.Entities.ForumSection> firstCandidate = this.GetByUrlInt32StringBoolean;
            if ((firstCandidate != null)) {
                // For example, a call GetByUrl(3, "news", false) reaches this delegate as (3,
                // "news", false) and returns its result directly.
                return firstCandidate(categoryId, url, useCache);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SISectionService, Quamelin.Apps.Forum.Entities.ForumSection>(this, "Quamelin.Apps.Forum.Services.ISectionService.GetByUrl");
        }
        
        /// <summary>
        /// Serves GetList(categoryId) only. The two-argument overload reads GetListInt32Boolean
        /// instead, so a test that covers both must set both fields.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>> GetListInt32;

        System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection> ISectionService.GetList(int categoryId) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>> firstCandidate = this.GetListInt32;
            if ((firstCandidate != null)) {
                return firstCandidate(categoryId);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Shares its member name with the two-argument GetList, as the GetByUrl pair does, so
            // a behavior sees the two overloads as one member.
            return behavior.Result<SISectionService, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>>(this, "Quamelin.Apps.Forum.Services.ISectionService.GetList");
        }
        
        /// <summary>
        /// Receives categoryId and useCache unchanged; the list it returns, null included, is
        /// passed back as is.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>> GetListInt32Boolean;

        System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection> ISectionService.GetList(int categoryId, bool useCache) {
            Microsoft.Moles.Framework.MolesDelegates.Func<int, bool, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>> firstCandidate = this.GetListInt32Boolean;
            if ((firstCandidate != null)) {
                return firstCandidate(categoryId, useCache);
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SISectionService, System.Collections.Generic.List<Quamelin.Apps.Forum.Entities.ForumSection>>(this, "Quamelin.Apps.Forum.Services.ISectionService.GetList");
        }
        
        /// <summary>
        /// Receives categoryId, id and the action string in that order. The stub does not inspect
        /// action itself.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int,int,string> MoveInt32Int32String;

        void ISectionService.Move(int categoryId, int id, string action) {
            Microsoft.Moles.Framework.MolesDelegates.Action<int,int,string> firstCandidate = this.MoveInt32Int32String;
            if ((firstCandidate != null)) {
                firstCandidate(categoryId, id, action);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            // Move has no result, so without a delegate the behavior can only accept the call or
            // raise an error.
            behavior.VoidResult<SISectionService>(this, "Quamelin.Apps.Forum.Services.ISectionService.Move");
        }
        
        /// <summary>
        /// Replacement for Update. Left null, Update falls to the behavior like the other void
        /// members.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> UpdateForumSection;

        void ISectionService.Update(Quamelin.Apps.Forum.Entities.ForumSection entity) {
            Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Apps.Forum.Entities.ForumSection> firstCandidate = this.UpdateForumSection;
            if ((firstCandidate != null)) {
                firstCandidate(entity);
                return;
            }
            IBehavior behavior = ((Microsoft.Moles.Framework.Behaviors.IBehaved)(this)).InstanceBehavior;
            behavior.VoidResult<SISectionService>(this, "Quamelin.Apps.Forum.Services.ISectionService.Update");
        }
        
        #pragma warning restore 1591
    }
}
