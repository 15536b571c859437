namespace Quamelin.Web.Models.Home.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>
    /// Stub type of Quamelin.Web.Models.Home.ModuleDefinitionModel
    /// </summary>
    /// <remarks>
    /// This type stubs the virtual or abstract methods of the type
    /// so that the default stub behaviors are executed. To factor the
    /// stub behavior, please use the _InstanceBehavior_ property.
    /// </remarks>
    [DebuggerDisplay("Stub = ModuleDefinitionModel")]
    [StubClass(typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel))]
    [DebuggerNonUserCode]
    public class SModuleDefinitionModel01 : global::Quamelin.Web.Models.Home.ModuleDefinitionModel, IPartialStub, global::Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        #region Default constructor
        
        /// <summary>
        /// Initializes a new instance of the
        /// SModuleDefinitionModel01 type
        /// </summary>
        public SModuleDefinitionModel01()
        {
            // The suffix 01 separates this stub from the admin ModuleDefinitionModel stub;
            // construction adds nothing.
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
