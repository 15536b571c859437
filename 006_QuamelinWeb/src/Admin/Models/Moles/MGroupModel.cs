namespace Quamelin.Web.Admin.Models.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using Quamelin.Web.Admin.Models;
    
    /// <summary>Moles type for <see cref = "Quamelin.Web.Admin.Models.GroupModel" /></summary>
    [MoleClass(typeof(GroupModel))]
    [DebuggerDisplay("Mole = GroupModel")]
    [DebuggerNonUserCode]
    public class MGroupModel : MoleBase<GroupModel> {
        /// <summary>Initialize a new instance of Quamelin.Web.Admin.Models.Moles.MGroupModel.</summary>
        public MGroupModel() { }
        
        /// <summary>Initialize a new instance of Quamelin.Web.Admin.Models.Moles.MGroupModel.</summary>
        public MGroupModel(GroupModel instance) : base(instance) { }
        /// <summary>Indicates how to behave when MGroupModel is called.</summary>
        public static IMoleBehavior Behavior { set { MoleBehaviors.AttachToType(typeof(GroupModel), value); } }
        /// <summary>Indicates how to behave when MGroupModel is called and no explicit behavior or delegate is declared.</summary>
        public static void BehaveAsCurrent() {
            // GroupModel exposes only a Constructor delegate here. Under the current proxy every
            // other member runs its real code, and the constructor does too unless Constructor has
            // been assigned.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Indicates how to behave when MGroupModel is called and no explicit behavior or delegate is declared.</summary>
        public static void BehaveAsNotImplemented() {
            // Every GroupModel member without a delegate throws. Because only Constructor can be
            // declared here, a test that relies on its other members behaving normally should use
            // the current proxy instead.
            Behavior = MoleBehaviors.NotImplemented;
        }
        /// <summary>Declares the Action&lt;GroupModel&gt; to use when GroupModel's Constructor is called.</summary>
        public static Action<GroupModel> Constructor { [MoleMethod(".ctor", MoleBindingFlags.InstancePublic)] set { MoleRuntime.SetMolePublicInstance(value, typeof(GroupModel), null, ".ctor"); } }
    }
}
