namespace Quamelin.Moles
{
    using System.Diagnostics;
    using System.Web;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Core.Services.SessionService 
    ///</summary>
    [DebuggerNonUserCode]
    [StubClassAttribute(typeof(global::Quamelin.Core.Services.SessionService))]
    [DebuggerDisplay("Stub = SessionService")]
    public class SSessionService : global::Quamelin.Core.Services.SessionService, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Holds the flag for CallBase; this class never reads it.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// Null makes InstanceBehavior fall back to the current shared behavior.
        /// </summary>
        private IBehavior __instanceBehavior;
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref=&quot;SSessionService&quot;/&gt; class.
        ///</summary>
        public SSessionService()
        {
            // The empty initializer leaves both fields at their defaults.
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
        ///cref=&quot;SSessionService&quot;/&gt; class.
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
                // The fallback is resolved on every read, so a change to the shared behavior
                // affects this instance until it has one of its own.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
