namespace Quamelin.Web.Models.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>
    /// Stub type of Quamelin.Web.Models.ModelsAutoMapperStartupTask
    /// </summary>
    /// <remarks>
    /// This type stubs the virtual or abstract methods of the type
    /// so that the default stub behaviors are executed. To factor the
    /// stub behavior, please use the _InstanceBehavior_ property.
    /// </remarks>
    [DebuggerDisplay("Stub = ModelsAutoMapperStartupTask")]
    [StubClass(typeof(global::Quamelin.Web.Models.ModelsAutoMapperStartupTask))]
    [DebuggerNonUserCode]
    public class SModelsAutoMapperStartupTask : global::Quamelin.Web.Models.ModelsAutoMapperStartupTask, IPartialStub, global::Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        #region Default constructor
        
        /// <summary>
        /// Initializes a new instance of the
        /// SModelsAutoMapperStartupTask type
        /// </summary>
        public SModelsAutoMapperStartupTask()
        {
            // InitializeStub is empty, so Create starts with no detours and CallBase set to false.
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

        #region Stub action
        private StubDictionary create01s;

        /// <summary>
        /// Stubs Create()
        /// </summary>
        /// <param name="stub">
        /// The body of the stub. Use _or_ to combine stub action.
        /// </param>
        public void Create01<T1, T2>(global::Microsoft.Moles.Framework.MolesDelegates.Action stub)
        {
            // Delegates accumulate with each call, and the type arguments are ignored when the
            // entry is stored.
            this.create01s = StubDictionary.Concat(this.create01s, stub);
        }
        #endregion

        #region Method Create
        /// <summary>
        /// Create
        /// </summary>
        protected override void Create<T1, T2>()
        {
            global::Microsoft.Moles.Framework.MolesDelegates.Action create01;
            // A registered detour wins over CallBase, so a test can skip real mapping set-up even
            // with CallBase on.
            if (this.create01s.TryGetValue(out create01))
            {
                create01();
            }
            else if (__callBase)
            {
                // The real mapping creation runs only without a detour and with CallBase set to
                // true.
                base.Create<T1, T2>();
            }
            else
            {
                var behavior = ((global::Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
                // The fallback is the instance behavior's handling of a void call, which can be a
                // no-op or an exception.
                behavior.VoidResult<SModelsAutoMapperStartupTask>(this, "Create");
            }
        }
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
