/*
 * A test double for ForumSectionModel. It adds no overrides, so inherited members behave exactly
 * as in the base model, and it keeps only the Moles partial-stub state: the CallBase flag and an
 * instance behavior.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System.Diagnostics;

namespace Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    [StubClass(typeof(ForumSectionModel))]
    [DebuggerDisplay("Stub = ForumSectionModel")]
    [DebuggerNonUserCode]
    public class SForumSectionModel : ForumSectionModel, IPartialStub, IStub, IBehaved
    {
        private bool callBase;
        private IBehavior behavior;

        public SForumSectionModel()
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
            // Falls back to the framework's current behavior if this instance has not been given
            // one.
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
