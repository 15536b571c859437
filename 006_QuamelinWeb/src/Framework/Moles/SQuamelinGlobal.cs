using System.Web;
using System.Web.Mvc;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Framework.Moles
{
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.QuamelinGlobal
    /// </summary>
    [StubClass(typeof(global::Quamelin.Web.Framework.QuamelinGlobal))]
    [global::System.Diagnostics.DebuggerDisplay("Stub = QuamelinGlobal")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class SQuamelinGlobal : global::Quamelin.Web.Framework.QuamelinGlobal, IPartialStub
    {

        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public SQuamelinGlobal()
        {
            // Runs after the base application class's constructor, so anything that constructor
            // does happens with the real behaviour.
            this.InitializeStub();
        }

        /// <summary>
        /// Initializes the stub
        /// </summary>
        private void InitializeStub()
        {
        }

        /// <summary>
        /// Starts false. This stub overrides no members, so the flag is stored but never read by
        /// this class.
        /// </summary>
        private bool __callBase;

        public bool CallBase
        {
            get { return this.__callBase; }
            set { this.__callBase = value; }
        }

        private IBehavior __instanceBehavior;

        /// <summary>
        /// Gets or sets the behavior used when an instance method is invoked.
        /// </summary>
        /// <value>
        /// The instance behavior of the type <see cref="T:QuamelinGlobal"/> to be used when an
        /// instance method is invoked.
        /// </value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // Unset means the framework's current behaviour is returned, resolved again at
                // each read.
                return global::Microsoft.Moles.Framework.BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
    }
}
