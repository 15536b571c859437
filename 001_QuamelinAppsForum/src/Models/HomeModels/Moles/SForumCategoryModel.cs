/*
 * A test double for the home-area ForumCategoryModel. Because it overrides nothing, the model's
 * members behave as they do in the base class, and only the Moles CallBase flag and instance
 * behavior are added.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System.Diagnostics;

namespace Quamelin.Apps.Forum.Models.HomeModels.Moles
{
    [DebuggerNonUserCode]
    [StubClass(typeof(ForumCategoryModel))]
    [DebuggerDisplay("Stub = ForumCategoryModel")]
    public class SForumCategoryModel : ForumCategoryModel, IPartialStub, IStub, IBehaved
    {
        private bool callBase;
        private IBehavior behavior;

        public SForumCategoryModel()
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
            // Returns the framework's current behavior when this instance has none of its own.
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
