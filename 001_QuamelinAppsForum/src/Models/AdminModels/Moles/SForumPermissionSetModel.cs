/*
 * A test double for ForumPermissionSetModel that keeps all base members intact. The only added
 * state is the CallBase flag and an optional per-instance behavior, both required by the Moles
 * partial-stub interfaces.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System.Diagnostics;

namespace Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = ForumPermissionSetModel")]
    [StubClass(typeof(ForumPermissionSetModel))]
    public class SForumPermissionSetModel : ForumPermissionSetModel, IPartialStub, IStub, IBehaved
    {
        private bool callBase;
        private IBehavior behavior;

        public SForumPermissionSetModel()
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
            // Reading this never yields an unset field, because an unassigned behavior resolves to
            // the framework's current one.
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }
    }
}
