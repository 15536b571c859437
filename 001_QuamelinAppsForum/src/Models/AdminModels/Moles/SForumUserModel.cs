/*
 * A test double for ForumUserModel with no overrides, so the user model's own members run
 * unchanged. It holds just the CallBase flag and an optional per-instance behavior for the Moles
 * interfaces.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System.Diagnostics;

namespace Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    [StubClass(typeof(ForumUserModel))]
    [DebuggerDisplay("Stub = ForumUserModel")]
    [DebuggerNonUserCode]
    public class SForumUserModel : ForumUserModel, IPartialStub, IStub, IBehaved
    {
        private bool callBase;
        private IBehavior behavior;

        public SForumUserModel()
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
            // If no behavior was set, the framework's current one is returned.
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
