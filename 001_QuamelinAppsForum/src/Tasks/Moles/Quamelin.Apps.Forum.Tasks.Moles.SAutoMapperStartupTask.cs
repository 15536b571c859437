using System.Diagnostics;
using System;
using Microsoft.Moles.Framework.Stubs;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework;
namespace Quamelin.Apps.Forum.Tasks.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Apps.Forum.Tasks.AutoMapperStartupTask
    /// </summary>
    [DebuggerDisplay("Stub = AutoMapperStartupTask")]
    [StubClass(typeof(AutoMapperStartupTask))]
    [DebuggerNonUserCode]
    public class SAutoMapperStartupTask : AutoMapperStartupTask, IPartialStub, IStub, IBehaved
    {
    
        /// <summary>
        /// Holds stubs for the generic Create method; the dictionary is keyed by delegate type, not
        /// by the T1 and T2 arguments.
        /// </summary>
        private StubDictionary create01s;
    
        /// <summary>
        /// Sets the stub of AutoMapperStartupTask.Create()
        /// </summary>
        public void Create01<T1, T2>(MolesDelegates.Action stub)
        {
            // Concat adds rather than replaces, so calling this repeatedly keeps earlier entries;
            // T1 and T2 play no part in what is stored.
            this.create01s = StubDictionary.Concat(this.create01s, stub);
        }
    
        private bool __callBase;
        
        /// <summary>
        /// Gets or sets a value indicating if the base method should be called instead of the isolation behavior
        /// </summary>
        /// <value>
        /// <c>true</c> if the base method should be called; otherwise, <c>false</c>.
        /// </value>
        public bool CallBase { get { return __callBase; } set { __callBase = value; } }
        public SAutoMapperStartupTask()
        {
            this.InitializeStub();
        }
            
        private void InitializeStub()
        {
    
        }
    
    
        /// <summary>Creates the mappings.</summary>
        protected override void Create<T1, T2>()
        {
            MolesDelegates.Action stub0;
            // Lookup is by the parameterless Action type, so a registered stub runs for every
            // T1/T2 pairing, not only the one it was set with.
            if(create01s.TryGetValue<MolesDelegates.Action>(out stub0))
            {
                stub0();
                return;
            }
            // Only reached when no stub is stored; then the real mapping creation runs for these
            // type arguments.
            if (__callBase)
            {
                base.Create<T1, T2>();
                return;
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            behavior.VoidResult<SAutoMapperStartupTask>(this, "Create");
        }
    
        /// <summary>
        /// Gets or sets the instance behavior.
        /// </summary>
        public IBehavior InstanceBehavior
        {
            // Unset instance behaviour defers to the current global behaviour.
            get { return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior); }
            set { __instanceBehavior = value; }
        }
        
        private IBehavior __instanceBehavior;
    }
}
