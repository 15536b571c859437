/*
 * Test double for InstallService that keeps all of its real logic. The constructor hands all six
 * services straight to the InstallService constructor. The class adds only the CallBase flag and
 * instance behavior the stubbing framework expects, and it overrides nothing, so every call runs
 * InstallService code.
 */
namespace Quamelin.Apps.Forum.Services.Moles
{
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;


    [DebuggerNonUserCode]
    [DebuggerDisplay("Stub = InstallService")]
    [StubClass(typeof(InstallService))]
    [SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Generated code.")]
    [SuppressMessage("Microsoft.Maintainability", "CA1505:AvoidUnmaintainableCode", Justification="Generated code.")]
    public class SInstallService : InstallService, IPartialStub, IStub, IBehaved
    {
        
        #pragma warning disable 1591

        private bool __callBase;

        private IBehavior __instanceBehavior;

        /// <summary>
        /// The six dependencies go to the base constructor unchanged and in the same order. Tests
        /// can therefore pass other stubs, such as SISectionService or SISettingSetService, for the
        /// matching service parameters.
        /// </summary>
        public SInstallService(ICategoryService categoryService, IConfigurationService configurationService, IPermissionSetService permissionSetService, ISectionService sectionService, ISettingSetService settingSetService, Quamelin.Services.IRoleService roleService) :
                base(categoryService, configurationService, permissionSetService, sectionService, settingSetService, roleService)
        {
            this.InitializeStub();
        }
        
        public bool CallBase
        {
            get
            {
                return __callBase;
            }
            set
            {
                __callBase = value;
            }
        }
        #pragma warning restore 1591
        
        private void InitializeStub()
        {
        }
        
        #pragma warning disable 1591
        public IBehavior InstanceBehavior
        {
            get
            {
                // Returns the framework's current behavior while no behavior has been assigned to
                // this instance.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }
        #pragma warning restore 1591
    }
}
