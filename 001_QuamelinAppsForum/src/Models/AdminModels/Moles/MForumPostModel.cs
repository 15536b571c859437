/*
 * Moles wrapper for ForumPostModel that exposes only type-wide controls: the behavior attached to
 * the type and a detour for its parameterless constructor. It follows the same MoleBase pattern as
 * MForumPermissionSetModel but declares no property detours.
 */
namespace   Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Security.Principal;
    using System.Linq.Expressions;
    
    
    [MoleClass(typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = ForumPostModel")]
    public class MForumPostModel : MoleBase<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel>
    {
        
        public MForumPostModel() {
        }
        
        public MForumPostModel(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel instance) : 
                base(instance) {
        }
        
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only; the value is attached to the ForumPostModel type, and the two Behave methods
        /// above are shortcuts for it.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel), value);
            }
        }
        
        /// <summary>
        /// Takes a delegate that receives each ForumPostModel under construction; the null instance
        /// below makes it apply to the whole type.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel> Constructor {
            [MoleMethod(".ctor", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPostModel), null, ".ctor", new Type[0]);
            }
        }
    }
}
