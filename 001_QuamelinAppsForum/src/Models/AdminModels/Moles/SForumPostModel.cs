/*
 * A test double for ForumPostModel that overrides no members, so the post model's own logic is
 * what runs. It stores only the CallBase flag and an optional behavior for the Moles interfaces.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System.Diagnostics;

namespace Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    [DebuggerNonUserCode]
    [StubClass(typeof(ForumPostModel))]
    [DebuggerDisplay("Stub = ForumPostModel")]
    public class SForumPostModel : ForumPostModel, IPartialStub, IStub, IBehaved
    {
        private bool callBase;
        private IBehavior behavior;

        public SForumPostModel()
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
            // An unassigned behavior resolves to the framework's current behavior at the time of
            // the read.
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
