/*
 * Overrides the generic Create<T1, T2> of AutoMapperStartupTask so tests can intercept it on one
 * instance. Create01<T1, T2> adds an Action to create01s, and each Create call checks sources in
 * order. It runs a stored Action first, then the base Create when CallBase is true, and otherwise
 * passes the call to the instance behavior named "Create". So with both a stub and CallBase set,
 * only the stub runs.
 */
namespace Quamelin.Web.Tasks.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using System.Diagnostics;
    using Quamelin.Entities;
    
    
    /// <summary>Stub type of Quamelin.Web.Tasks.AutoMapperStartupTask</summary>
    [DebuggerDisplay("Stub = AutoMapperStartupTask")]
    [StubClass(typeof(AutoMapperStartupTask))]
    [DebuggerNonUserCode()]
    public class SAutoMapperStartupTask : AutoMapperStartupTask, IPartialStub, IBehaved
    {
        private bool __callBase;
        private IBehavior __instanceBehavior;
        /// <summary>
        /// Filled by Create01 and read by Create; the lookup key is the delegate type Action, so
        /// the type pair given to Create01 is not kept.
        /// </summary>
        private StubDictionary create01s;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAutoMapperStartupTask()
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
            // For example, after Create01<A, B>(stub), a call to Create<C, D>() still finds and
            // runs stub.
            if (this.create01s.TryGetValue<Microsoft.Moles.Framework.MolesDelegates.Action>(out action))
            {
                action();
                return ;
            }
            if (this.__callBase)
            {
                // Forwards to the real Create with the same T1 and T2.
                base.Create<T1, T2>();
                return ;
            }
            var instanceBehavior = ((IBehaved)this).InstanceBehavior;
            // No stub and CallBase false: the behavior sees only the method name "Create".
            instanceBehavior.VoidResult<SAutoMapperStartupTask>(this, "Create");
        }
        
        /// <summary>Method Create attached stub.</summary>
        public void Create01<T1, T2>(Microsoft.Moles.Framework.MolesDelegates.Action stub)
        {
            // Concat yields the dictionary with stub added; assigning it back is what makes stub
            // visible to later Create calls.
            this.create01s = StubDictionary.Concat(this.create01s, stub);
        }
        #endregion
    }
}
