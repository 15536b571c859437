using Microsoft.Moles.Framework.Moles;
using Quamelin.Apps.Forum.Services;
using Quamelin.Data;
using global::Quamelin.Apps.Forum.Entities;
using Quamelin.Core.Caching;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using System;
using Microsoft.Moles.Framework.QuickMoles;
using System.Linq.Expressions;
namespace Quamelin.Apps.Forum.Services.Moles
{
    /// <summary>
    /// Mole type for Quamelin.Apps.Forum.Services.SettingSetService
    /// </summary>
    [MoleClass(typeof(SettingSetService))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = SettingSetService")]
    public partial class MSettingSetService : MoleBase<SettingSetService>
    {
        /// <summary>
        /// Initializes a new <see cref="MSettingSetService"/> object.
        /// </summary>
        public MSettingSetService()
        {
        }
        
        /// <summary>
        /// Initializes a new <see cref="MSettingSetService"/> object for the given instance.
        /// </summary>
        public MSettingSetService(SettingSetService instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Makes the current type and all instances behave as if none of its methods are implemented,
        /// unless they have been explicitly moled.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Unmoled members of every instance throw instead of running real code, so a test that
            // forgets to mole a call fails loudly rather than touching the database or cache.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Makes the current type and all instances behave as they normally would,
        /// unless they have been explicitly moled.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Unmoled members fall through to the real implementation, which may hit the
            // repository and cache manager.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Returns the behavior of the current type and all instances
        /// that haven't been moled
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // Write-only: the behaviour is attached to the SettingSetService type itself, so it
            // affects all instances until the test context is torn down.
            set { MoleBehaviors.AttachToType(typeof(SettingSetService), value); }
        }
        
        /// <summary>
        /// Binds the current <see cref="MSettingSetService"/> object to an instance.
        /// </summary>
        /// <param name="target">SettingSetService instance to mole.</param>
        /// <returns>The current <see cref="MSettingSetService"/> object.</returns>
        public MSettingSetService Bind(ISettingSetService target)
        {
            // The target must be a SettingSetService; calls on it are routed through this mole.
            // Returns this so detours can be chained after binding.
            MoleRuntime.Bind<SettingSetService, MSettingSetService, ISettingSetService>(this, target);
            return this;
        }
    
    
        /// <summary>
        /// Sets the moled implementation of .ctor for all instances.
        /// </summary>
        /// <remarks>
        /// Call the defined constructor for the instance being created.
        /// </remarks>
        public static MolesDelegates.Action<SettingSetService, IRepository<ForumSettingSet>, ICacheManager>
        ConstructorIRepositoryOfForumSettingSetICacheManager
        {
            // Detours the two-argument constructor, so a test can create instances without a real
            // repository or cache manager. The delegate receives the instance being built plus
            // both arguments.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Null target instance means the detour applies to every constructed
                // SettingSetService, not one bound object.
                MoleRuntime.SetMolePublicInstance(value, typeof(SettingSetService), null, ".ctor", new Type[] { typeof(IRepository<ForumSettingSet>), typeof(ICacheManager) });
            }
        }
    }
}
