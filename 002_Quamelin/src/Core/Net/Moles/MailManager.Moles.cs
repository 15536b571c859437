namespace Quamelin.Core.Net.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Core.Net.MailManager 
    ///</summary>
    [StubClassAttribute(typeof(global::Quamelin.Core.Net.MailManager))]
    [DebuggerDisplay("Stub = MailManager")]
    [DebuggerNonUserCode]
    public class SMailManager : global::Quamelin.Core.Net.MailManager, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Only stored by the CallBase setter; nothing in this class reads it.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null until a test assigns one, and the getter treats null as use the current shared
        /// behavior.
        /// </summary>
        private IBehavior __instanceBehavior;
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref=&quot;SMailManager&quot;/&gt; class.
        ///</summary>
        public SMailManager()
        {
            // Does nothing here, because InitializeStub has an empty body.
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
        ///cref=&quot;SMailManager&quot;/&gt; class.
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
                // With no behavior of its own, this stub follows whatever behavior is current at
                // the time of the call, not at construction.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
