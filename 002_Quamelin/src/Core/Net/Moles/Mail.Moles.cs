namespace Quamelin.Core.Net.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Core.Net.Mail 
    ///</summary>
    [DebuggerDisplay("Stub = Mail")]
    [DebuggerNonUserCode]
    [StubClassAttribute(typeof(global::Quamelin.Core.Net.Mail))]
    public class SMail : global::Quamelin.Core.Net.Mail, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Not read anywhere in this class; the setter only stores it.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null here means the shared current behavior applies.
        /// </summary>
        private IBehavior __instanceBehavior;
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref=&quot;SMail&quot;/&gt; class.
        ///</summary>
        public SMail()
        {
            // The initializer is empty, so neither field is set at construction.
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
        ///cref=&quot;SMail&quot;/&gt; class.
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
                // Returns the shared current behavior whenever no per-instance behavior has been
                // assigned.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
