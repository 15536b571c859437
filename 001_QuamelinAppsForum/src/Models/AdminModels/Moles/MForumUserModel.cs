/*
 * Lets a test take over ForumUserModel for the whole type or for one wrapped object. Only the
 * public constructor can be redirected here. Constructor passes null as the instance, so its
 * Action runs for every object built and receives the new object. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented attach a fallback to the entire type for members that have no delegate.
 */
namespace Quamelin.Apps.Forum.Models.AdminModels.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Moles type <see cref="T:Quamelin.Apps.Forum.Models.AdminModels.ForumUserModel" /></summary>
    [DebuggerDisplay("Mole = ForumUserModel")]
    [DebuggerNonUserCode()]
    [MoleClass(typeof(ForumUserModel))]
    [SuppressMessage("Microsoft.Encapsulation", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    public class MForumUserModel : MoleBase<ForumUserModel> {
        
        public MForumUserModel() {
        }
        
        public MForumUserModel(ForumUserModel instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(ForumUserModel), value);
            }
        }
        
        /// <summary>
        /// Since no accessors are exposed, this is the only delegate this mole can register for
        /// ForumUserModel, and it applies to every construction.
        /// </summary>
        public static Action<ForumUserModel> Constructor {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumUserModel), null, ".ctor");
            }
        }
    }
}
