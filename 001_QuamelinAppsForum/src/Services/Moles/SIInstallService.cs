/*
 * Stub of the install service, whose single method takes a site id. If a test has set
 * InitializeInt32, the call runs that delegate; otherwise it goes to the instance behavior under
 * the method's full name.
 */
namespace Quamelin.Apps.Forum.Services.Moles
{
    using System;
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Stubs;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.Behaviors;
    using Quamelin.Apps.Forum.Entities;
    
    
    /// <summary>Stub type of Quamelin.Apps.Forum.Services.IInstallService </summary>
    [StubClass(typeof(global::Quamelin.Apps.Forum.Services.IInstallService))]
    [DebuggerDisplay("Stub = IInstallService")]
    [DebuggerNonUserCode()]
    public class SIInstallService : StubBase, global::Quamelin.Apps.Forum.Services.IInstallService
    {
        /// <summary>Sets the stub of IInstallService.Initialize(Int32 siteId)</summary>
        public MolesDelegates.Action<int> InitializeInt32;
        
        /// <summary>Initializes a new instance</summary>
        public SIInstallService()
        {
        }
        
        /// <summary>Sets the stub of IInstallService.Initialize(Int32 siteId)</summary>
        void global::Quamelin.Apps.Forum.Services.IInstallService.Initialize(int siteId)
        {
            // Reading the field into a local keeps the null test and the call on the same
            // delegate.
            MolesDelegates.Action<int> onInitializeInt32 = this.InitializeInt32;
            if ((onInitializeInt32 != null))
            {
                // The site id reaches the delegate unchanged.
                onInitializeInt32(siteId);
                return;
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Without a delegate, the site id is not passed on; the behavior sees only the stub
            // and the method name.
            behavior.VoidResult<SIInstallService>(this, "Quamelin.Apps.Forum.Services.IInstallService.Initialize");
        }
    }
}
