/*
 * Stands in for AutoMapperStartupTask in tests by overriding its generic Create<T1, T2> method. A
 * test registers a replacement through Create01<T1, T2>, which adds the delegate to the create01s
 * dictionary. When Create runs, a stored Action is invoked first. Failing that, the real Create
 * runs for the same type arguments if CallBase is true, and otherwise the instance behavior
 * receives the call under the name "Create".
 */
namespace Quamelin.Web.Admin.Tasks.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using System.Diagnostics;
    using Quamelin.Entities;
    
    
    /// <summary>Stub type of Quamelin.Web.Admin.Tasks.AutoMapperStartupTask</summary>
    [DebuggerDisplay("Stub = AutoMapperStartupTask")]
    [StubClass(typeof(AutoMapperStartupTask))]
    [DebuggerNonUserCode()]
    public class SAutoMapperStartupTask02 : AutoMapperStartupTask, IPartialStub, IBehaved
    {
        private bool __callBase;
        private IBehavior __instanceBehavior;
        /// <summary>
        /// Holds the Action delegates added by Create01; Create looks them up by delegate type
        /// alone, so T1 and T2 play no part in which stub runs.
        /// </summary>
        private StubDictionary create01s;
        #region Constructors
        
        /// <summary>Constructor which initializes the stub to use default behaviors.</summary>
        public SAutoMapperStartupTask02()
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
            // Any stored Action matches, for example one added by Create01<A, B> also answers a
            // call to Create<C, D>().
            if (this.create01s.TryGetValue<Microsoft.Moles.Framework.MolesDelegates.Action>(out action))
            {
                action();
                return ;
            }
            if (this.__callBase)
            {
                // Passes the same T1 and T2 through to the real Create.
                base.Create<T1, T2>();
                return ;
            }
            var instanceBehavior = ((IBehaved)this).InstanceBehavior;
            // With no stub and CallBase false, the behavior gets only the name "Create", not the
            // type arguments.
            instanceBehavior.VoidResult<SAutoMapperStartupTask02>(this, "Create");
        }
        
        /// <summary>Method Create attached stub.</summary>
        public void Create01<T1, T2>(Microsoft.Moles.Framework.MolesDelegates.Action stub)
        {
            // Concat returns the combined dictionary, which is assigned back to create01s so that
            // later Create calls can find stub.
            this.create01s = StubDictionary.Concat(this.create01s, stub);
        }
        #endregion
    }
}
