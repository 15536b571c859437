/*
 * A test double for ForumConfigurationModel with no overrides, so the model's own members always
 * run. It exists to satisfy the Moles stub interfaces while letting tests hand out a model
 * instance.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System.Diagnostics;

namespace Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    [DebuggerNonUserCode]
    [StubClass(typeof(ForumConfigurationModel))]
    [DebuggerDisplay("Stub = ForumConfigurationModel")]
    public class SForumConfigurationModel : ForumConfigurationModel, IPartialStub, IStub, IBehaved
    {
        private bool callBase;
        private IBehavior behavior;

        public SForumConfigurationModel()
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
            // When nothing was assigned, this falls back to the framework's current behavior
            // instead of returning null.
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
