namespace Quamelin.Moles
{
    using System.Diagnostics;
    using System.Web.Caching;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    
    
    /// <summary>
    ///Stub type of Quamelin.Core.Services.Thumbnail 
    ///</summary>
    [DebuggerDisplay("Stub = Thumbnail")]
    [DebuggerNonUserCode]
    [StubClassAttribute(typeof(global::Quamelin.Core.Services.Thumbnail))]
    public class SThumbnail : global::Quamelin.Core.Services.Thumbnail, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Only set and returned by CallBase; no member here reads it.
        /// </summary>
        private bool __callBase;
        /// <summary>
        /// When null, the getter resolves to the current shared behavior.
        /// </summary>
        private IBehavior __instanceBehavior;
        
        /// <summary>
        ///Initializes a new instance of the &lt;see cref=&quot;SThumbnail&quot;/&gt; class.
        ///</summary>
        public SThumbnail()
        {
            // Sets nothing, because InitializeStub has an empty body.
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
        ///cref=&quot;SThumbnail&quot;/&gt; class.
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
                // Each read picks up the shared behavior that is current, unless this instance has
                // one set.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
