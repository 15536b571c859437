/*
 * Subclasses LocalizedDisplayNameAttribute as a partial stub so a test can control the DisplayName
 * it reports. The getter chooses its result in order: the DisplayNameGet delegate if set, then the
 * base property when CallBase is true, then the instance behavior under "get_DisplayName". The key
 * given to the constructor still goes to the base attribute, so the base value stays reachable
 * through CallBase.
 */
namespace Quamelin.Web.Framework.DataAnnotations.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using Microsoft.Moles.Framework;
    using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.DataAnnotations.LocalizedDisplayNameAttribute
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Framework.DataAnnotations.LocalizedDisplayNameAttribute))]
    [DebuggerDisplay("Stub = LocalizedDisplayNameAttribute")]
    [DebuggerNonUserCode()]
    public class SLocalizedDisplayNameAttribute : global::Quamelin.Web.Framework.DataAnnotations.LocalizedDisplayNameAttribute, Microsoft.Moles.Framework.Stubs.IPartialStub
    {
        
        /// <summary>
        /// Applies to this attribute instance only and is read on every access, so reassigning it
        /// changes the very next read of DisplayName.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> DisplayNameGet;
        
        private bool __callBase;
        
        private Microsoft.Moles.Framework.Behaviors.IBehavior __instanceBehavior;
        
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SLocalizedDisplayNameAttribute(string key) : 
                base(key)
        {
            // The key has already reached the base constructor here, so the base DisplayName is
            // ready by the time CallBase can route to it.
            this.InitializeStub();
        }
        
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
        /// Sets the stub of LocalizedDisplayNameAttribute.DisplayName()
        /// </summary>
        public override string DisplayName
        {
            get
            {
                // Example: with DisplayNameGet = () => "Name" the property returns "Name" whatever
                // key was passed, even when CallBase is true.
                Microsoft.Moles.Framework.MolesDelegates.Func<string> displayNameGet = this.DisplayNameGet;
                if ((displayNameGet != null))
                {
                    return displayNameGet();
                }
                if (this.__callBase)
                {
                    return base.DisplayName;
                }
                Microsoft.Moles.Framework.Behaviors.IBehavior behavior = this.InstanceBehavior;
                // "get_DisplayName" is the getter's method name, which tells the behavior that
                // this property read, not a method call, is being asked for a string.
                return behavior.Result<SLocalizedDisplayNameAttribute, string>(this, "get_DisplayName");
            }
        }
        
        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }
        
        /// <summary>
        /// Gets or sets the behavior of the stub
        /// </summary>
        public Microsoft.Moles.Framework.Behaviors.IBehavior InstanceBehavior
        {
            get
            {
                return Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
