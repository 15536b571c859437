namespace Quamelin.Apps.Forum.Models.HomeModels.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;
    using Microsoft.Moles.Framework.Moles;
    using System.Collections.Generic;

    
    /// <summary>Mole type of Quamelin.Apps.Forum.Models.HomeModels.IndexModel</summary>
    [System.Diagnostics.DebuggerDisplay("Mole = IndexModel")]
    [MoleClass(typeof(IndexModel))]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MIndexModel : MoleBase<IndexModel>
    {
        /// <summary>Initializes a new instance of the <see cref="MIndexModel" /> class for all instances.</summary>
        public MIndexModel()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="MIndexModel" /> class for a specific object.</summary>
        /// <param name="instance">The object instance to be molded.</param>
        public MIndexModel(IndexModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the moles of this type to the current proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Unmoled IndexModel members then follow the current proxy rather than throwing.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the moles of this type to 'NotImplemented'.</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>The default behavior for all moles of this type</summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(IndexModel), value);
            }
        }
        
        /// <summary>
        /// Getter and setter of Categories are moled separately, so detouring one leaves the other
        /// on the default behaviour.
        /// </summary>
        public MolesDelegates.Func<List<ForumCategoryModel>> CategoriesGet
        {
            [MoleMethod("get_Categories", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // UnCurry adds the IndexModel receiver so the property getter detour binds to
                // this.Instance only; "get_Categories" is the compiler name of the Categories
                // getter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, List<ForumCategoryModel>>(), typeof(IndexModel), this.Instance, "get_Categories", new System.Type[0]);
            }
        }
        
        public MolesDelegates.Action<List<ForumCategoryModel>> CategoriesSetListOfForumCategoryModel
        {
            [MoleMethod("set_Categories", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // The setter detour receives the list assigned to Categories; the single type
                // entry selects the set accessor.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, List<ForumCategoryModel>>(), typeof(IndexModel), this.Instance, "set_Categories", new System.Type[] {
                            typeof(List<ForumCategoryModel>)});
            }
        }

        /// <summary>
        /// Registered type-wide with a null instance, so every IndexModel constructed afterwards
        /// runs this delegate instead of the parameterless constructor body.
        /// </summary>
        public static MolesDelegates.Action<IndexModel> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, ".ctor", new System.Type[0]);
            }
        }

        /// <summary>Moles that apply to all instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The receiver is passed first because this detour is shared by every IndexModel.
            /// </summary>
            public static MolesDelegates.Func<IndexModel, List<ForumCategoryModel>> CategoriesGet
            {
                [MoleMethod("get_Categories", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "get_Categories", new System.Type[0]);
                }
            }
            
            public static MolesDelegates.Action<IndexModel, List<ForumCategoryModel>> CategoriesSetListOfForumCategoryModel
            {
                [MoleMethod("set_Categories", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "set_Categories", new System.Type[] {
                                typeof(List<ForumCategoryModel>)});
                }
            }
        }
    }
}
