namespace Quamelin.Web.Framework.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System.Diagnostics;
    
    
    /// <summary>Moles based stub type for <see cref="BaseModel"/> type</summary>
    [DebuggerDisplay("Stub = BaseModel")]
    [DebuggerNonUserCode]
    [StubClass(typeof(BaseModel))]
    public class SBaseModel : BaseModel, IPartialStub, IStub, IBehaved
    {
        /// <summary>Moles delegate for <see cref="Microsoft.Moles.Framework.Stubs.IPartialStub.CallBase"/> which specifies whether to call original class or not.</summary>
        private bool __callBase;
        
        /// <summary>Moles instance behavior field</summary>
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
        
        /// <summary>Moles constructor</summary>
        public SBaseModel()
        {
            // The constructor only runs InitializeStub, so the stub adds no state of its own
            // beyond the CallBase flag and the behaviour.
            this.InitializeStub();
        }
        
        /// <summary>Gets or sets a value indicating whether the default action of the method should be called or not.</summary>
        public bool CallBase
        {
            get
            {
                // CallBase is kept to satisfy IPartialStub. No member of this stub reads it, so it
                // has no effect on BaseModel calls.
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }
        
        /// <summary>Stub constructor, initializes the Moles delegates.</summary> 
        private void InitializeStub()
        {
        }
        
        /// <summary>Gets or sets the value which overrides the MockBase value when Behavior is in MockBase mode</summary>
        public IBehavior InstanceBehavior
        {
            get
            {
                // A null backing field falls back to the shared current behaviour. Nothing in this
                // stub calls it, so it matters only to code that reads it through IBehaved.
                return BehavedBehaviors.GetValueOrCurrent(__instanceBehavior);
            }
            set
            {
                __instanceBehavior = value;
            }
        }
    }
}
