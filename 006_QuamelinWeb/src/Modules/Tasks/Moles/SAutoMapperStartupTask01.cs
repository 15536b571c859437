/*
 * Replaces the protected generic Create<T1, T2> of this AutoMapperStartupTask for tests.
 * Create01<T1, T2> stores a test's Action in create01s, and Create resolves each call in a fixed
 * order: the stored Action if present, then the base Create when CallBase is true, then the
 * instance behavior under the name "Create". The stub and the CallBase flag are both set per
 * instance.
 */
namespace Quamelin.Web.Modules.Tasks.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using System.Diagnostics;
    using Quamelin.Entities;
    
    
    /// <summary>Stub type of Quamelin.Web.Modules.Tasks.AutoMapperStartupTask</summary>
    [DebuggerDisplay("Stub = AutoMapperStartupTask")]
    [StubClass(typeof(AutoMapperStartupTask))]
    [DebuggerNonUserCode()]
    public class SAutoMapperStartupTask01 : AutoMapperStartupTask, IPartialStub, IBehaved
    {
        private bool __callBase;
        private IBehavior __instanceBehavior;
        /// <summary>
        /// Empty until Create01 is called; entries are found by their delegate type Action, and the
        /// type arguments used at registration are not recorded.
        /// </summary>
        private StubDictionary create01s;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAutoMapperStartupTask01()
        {
            this.InitializeStub();
        }
        
        #endregion
        
        /// <summary>Specifies whether to call base method when a stub has not been set.</summary>
        public bool CallBase
        {
            get
            {
                return __callBase;
            }
            set
            {
                __callBase = value;
            }
        }
        /// <summary>Initialize the stub.</summary>
        private void InitializeStub()
        {
        }
        /// <summary>Gets or sets the behavior to use when calling stubs.</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
        #region Attaching stubs
        
        /// <summary>Method Create stub.</summary>
        protected override void Create<T1, T2>()
        {
            Microsoft.Moles.Framework.MolesDelegates.Action action;
            // A stub registered as Create01<A, B> is also found by Create<C, D>(), since only the
            // Action type is looked up.
            if (this.create01s.TryGetValue<Microsoft.Moles.Framework.MolesDelegates.Action>(out action))
            {
                action();
                return ;
            }
            if (this.__callBase)
            {
                // Runs the real mapping setup with the caller's type arguments unchanged.
                base.Create<T1, T2>();
                return ;
            }
            var instanceBehavior = ((IBehaved)this).InstanceBehavior;
            // Reached only with no stub and CallBase false; the behavior is told the method name
            // "Create" and nothing about T1 or T2.
            instanceBehavior.VoidResult<SAutoMapperStartupTask01>(this, "Create");
        }
        
        /// <summary>Method Create attached stub.</summary>
        public void Create01<T1, T2>(Microsoft.Moles.Framework.MolesDelegates.Action stub)
        {
            // The combined dictionary from Concat replaces the field; Create reads that field on
            // each call.
            this.create01s = StubDictionary.Concat(this.create01s, stub);
        }
        #endregion
    }
}
