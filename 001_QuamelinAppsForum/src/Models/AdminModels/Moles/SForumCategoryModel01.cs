/*
 * A test double for the admin ForumCategoryModel that can be passed wherever that model is
 * expected. It overrides nothing, so every inherited member runs as in the base model, and it only
 * carries the Moles partial-stub state.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System.Diagnostics;

namespace Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = ForumCategoryModel")]
    [StubClass(typeof(ForumCategoryModel))]
    public class SForumCategoryModel01 : ForumCategoryModel, IPartialStub, IStub, IBehaved
    {
        private bool callBase;
        private IBehavior behavior;

        public SForumCategoryModel01()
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
            // Returns the behavior assigned to this instance, or the framework's current behavior
            // when none has been set.
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
