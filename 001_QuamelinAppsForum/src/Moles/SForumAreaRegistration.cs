/*
 * A test double for the forum area registration in which tests can replace AreaName and
 * RegisterArea. Each member tries three sources in a fixed order. First comes a delegate field the
 * test assigned; if that is unset and CallBase is true, the real ForumAreaRegistration code runs;
 * otherwise the call goes to the instance behavior.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;
using System;
using System.Diagnostics;
using System.Web.Mvc;

namespace Quamelin.Apps.Forum.Moles
{
    [StubClass(typeof(ForumAreaRegistration))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = ForumAreaRegistration")]
    public class SForumAreaRegistration : ForumAreaRegistration, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// When set, this delegate supplies AreaName and takes precedence over CallBase and the
        /// behavior.
        /// </summary>
        public MolesDelegates.Func<string> AreaNameGet;

        private bool callBase;
        private IBehavior behavior;

        public SForumAreaRegistration()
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
            get { return BehavedBehaviors.GetValueOrCurrent(behavior); }
            set { behavior = value; }
        }

        private void InitializeStub()
        {
        }

        public override string AreaName
        {
            // With AreaNameGet null and CallBase false, the name comes from the behavior, keyed by
            // the property getter name "get_AreaName".
            get {
                var hasAreaNameGet = AreaNameGet != null;
                if (hasAreaNameGet)
                    return AreaNameGet();

                if (CallBase)
                    return base.AreaName;

                var instanceBehavior = (this as IBehaved).InstanceBehavior;
                return instanceBehavior.Result<SForumAreaRegistration, string>(this, "get_AreaName");
            }
        }

        /// <summary>
        /// When set, this receives the registration context in place of the real registration, and
        /// nothing else runs.
        /// </summary>
        public MolesDelegates.Action<AreaRegistrationContext> RegisterAreaAreaRegistrationContext;

        public override void RegisterArea(AreaRegistrationContext context)
        {
            var hasRegisterAreaAreaRegistrationContext = RegisterAreaAreaRegistrationContext != null;
            if (hasRegisterAreaAreaRegistrationContext)
            {
                RegisterAreaAreaRegistrationContext(context);
                return;
            }

            if (CallBase)
            {
                base.RegisterArea(context);
                return;
            }

            var instanceBehavior = (this as IBehaved).InstanceBehavior;
            // The behavior is told only the method name, not the context argument.
            instanceBehavior.VoidResult<SForumAreaRegistration>(this, "RegisterArea");
        }
    }
}
