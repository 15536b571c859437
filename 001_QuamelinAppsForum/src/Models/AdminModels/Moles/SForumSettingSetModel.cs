/*
 * A test double for ForumSettingSetModel that leaves every inherited member untouched. It carries
 * only the CallBase flag and the per-instance behavior needed to implement the Moles stub
 * interfaces.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System.Diagnostics;

namespace Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    [DebuggerDisplay("Stub = ForumSettingSetModel")]
    [DebuggerNonUserCode]
    [StubClass(typeof(ForumSettingSetModel))]
    public class SForumSettingSetModel : ForumSettingSetModel, IPartialStub, IStub, IBehaved
    {
        private bool callBase;
        private IBehavior behavior;

        public SForumSettingSetModel()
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
            // Resolves to the framework's current behavior when no behavior has been assigned
            // here.
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
