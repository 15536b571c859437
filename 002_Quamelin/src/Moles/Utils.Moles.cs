namespace Quamelin.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Utils 
    ///</summary>
    [StubClassAttribute(typeof(global::Quamelin.Utils))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = Utils")]
    public class SUtils : global::Quamelin.Utils, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// The CallBase setter stores this value, and nothing in this class reads it.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null stands for use the current shared behavior.
        /// </summary>
        private IBehavior __instanceBehavior;
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref=&quot;SUtils&quot;/&gt; class.
        ///</summary>
        public SUtils()
        {
            // No fields are set, since the initializer does nothing.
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
        ///cref=&quot;SUtils&quot;/&gt; class.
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
                // With no instance behavior set, this returns whichever shared behavior is current
                // when it is read.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
