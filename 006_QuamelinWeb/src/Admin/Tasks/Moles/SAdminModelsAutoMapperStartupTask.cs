namespace Quamelin.Web.Admin.Tasks.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;

    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Tasks.AdminModelsAutoMapperStartupTask
    /// </summary>
    /// <remarks>
    /// This type stubs the virtual or abstract methods of the type
    /// so that the default stub behaviors are executed. To factor the
    /// stub behavior, please use the _InstanceBehavior_ property.
    /// </remarks>
    [DebuggerDisplay("Stub = AdminModelsAutoMapperStartupTask")]
    [StubClass(typeof(global::Quamelin.Web.Admin.Tasks.AdminModelsAutoMapperStartupTask))]
    [DebuggerNonUserCode]
    public class SAdminModelsAutoMapperStartupTask : global::Quamelin.Web.Admin.Tasks.AdminModelsAutoMapperStartupTask, IPartialStub, global::Microsoft.Moles.Framework.Behaviors.IBehaved
    {
        #region Default constructor
        
        /// <summary>
        /// Initializes a new instance of the
        /// SAdminModelsAutoMapperStartupTask type
        /// </summary>
        public SAdminModelsAutoMapperStartupTask()
        {
            // InitializeStub is empty, so a new stub starts with no Create detours, CallBase set
            // to false and no instance behavior of its own.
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
                // When no behavior has been assigned to this stub, the current global behavior is
                // used in its place.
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
            // Each call adds to the delegates that are already registered and never replaces them;
            // T1 and T2 do not key the entry, so one detour covers every Create<T1, T2> pairing.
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
            // A registered detour always takes precedence, even when CallBase is true.
            if (this.create01s.TryGetValue(out create01))
            {
                create01();
            }
            else if (__callBase)
            {
                // This runs the real mapping creation only when no detour exists and the test has
                // opted in through CallBase.
                base.Create<T1, T2>();
            }
            else
            {
                var behavior = ((global::Microsoft.Moles.Framework.Behaviors.IBehaved)this).InstanceBehavior;
                // With neither a detour nor CallBase, the result is whatever the instance behavior
                // does for a void call, which may be to do nothing or to throw.
                behavior.VoidResult<SAdminModelsAutoMapperStartupTask>(this, "Create");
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
