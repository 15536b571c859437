namespace Quamelin.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Exceptions 
    ///</summary>
    [DebuggerNonUserCode]
    [StubClassAttribute(typeof(global::Quamelin.Exceptions))]
    [DebuggerDisplay("Stub = Exceptions")]
    public class SExceptions : global::Quamelin.Exceptions, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Stays false unless a test sets CallBase; the stub only records the flag and reads it
        /// nowhere in this class.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null means no behavior of its own, so the InstanceBehavior getter falls back to the
        /// current shared behavior.
        /// </summary>
        private IBehavior __instanceBehavior;
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref=&quot;SExceptions&quot;/&gt; class.
        ///</summary>
        public SExceptions()
        {
            // Runs the empty initializer, so construction sets no fields and both members keep
            // their defaults.
            this.InitializeStub();
        }

        /// <summary>
        ///Gets or sets a value that indicates whether an underlying
        /// stubbed class should be called or not.
        ///</summary>
        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }    
        }

        /// <summary>
        ///Initializes a new instance of the &lt;see 
        ///cref=&quot;SExceptions&quot;/&gt; class.
        ///</summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        ///Gets or sets a behavior that controls what this instance does.
        ///</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null field yields the current shared behavior, so clearing the setter with
                // null restores the default instead of leaving no behavior.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                // Assigning null undoes an earlier per-instance choice and makes the shared
                // default apply again.
                this.__instanceBehavior = value;
            }
        }
    }
}
