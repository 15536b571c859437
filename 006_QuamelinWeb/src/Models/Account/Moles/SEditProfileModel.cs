namespace Quamelin.Web.Models.Account.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>
    /// Stub type of Quamelin.Web.Models.Account.EditProfileModel
    /// </summary>
    /// <remarks>
    /// This type stubs the virtual or abstract methods of the type
    /// so that the default stub behaviors are executed. To factor the
    /// stub behavior, please use the _InstanceBehavior_ property.
    /// </remarks>
    [DebuggerDisplay("Stub = EditProfileModel")]
    [StubClass(typeof(global::Quamelin.Web.Models.Account.EditProfileModel))]
    [DebuggerNonUserCode]
    public class SEditProfileModel : global::Quamelin.Web.Models.Account.EditProfileModel, IPartialStub, global::Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        #region Default constructor
        
        /// <summary>
        /// Initializes a new instance of the
        /// SEditProfileModel type
        /// </summary>
        public SEditProfileModel()
        {
            // Stub set-up is empty here, so only base constructor logic runs.
            this.InitializeStub();
        }
        #endregion

        #region Minimal scaffolding to magically support IPartialStub

        #region CallBase property

        /// <summary>
        /// Gets or sets a value indicating whether to call the base type
        /// implementation when an interface method is called or when an
        /// abstract method is called.
        /// </summary>
        /// <value>true if the base type method should be called, otherwise, false.</value>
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

        private bool __callBase;
        #endregion

        #region InstanceBehavior property
        /// <summary>
        /// Gets or sets the behavior.
        /// </summary>
        /// <value>The instance behavior.</value>
        public IBehavior InstanceBehavior
        {
            get
            {
                // When no behavior has been set for this instance, the current global behavior is
                // returned.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }

            set
            {
                this.__instanceBehavior = value;
            }
        }
        private IBehavior __instanceBehavior;
        #endregion
        #endregion

        #region Initialization
        /// <summary>
        /// Initializes the stub.
        /// </summary>
        private void InitializeStub()
        {
        }

        #endregion
    }
}
