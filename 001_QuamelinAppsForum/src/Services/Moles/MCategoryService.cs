/*
 * Lets a test replace the bodies of CategoryService's constructor and its public and non-public
 * instance methods with delegates at run time, through the Microsoft Moles runtime. Each setter
 * hands its delegate to MoleRuntime together with the target type, the method name and the exact
 * parameter type list, and that list picks one overload. Setters on an MCategoryService object
 * bind the detour to the CategoryService it wraps. The nested AllInstances setters pass a null
 * instance, so their detours apply to every CategoryService. The static Behavior property and its
 * two shortcuts govern members that have no detour, and Bind routes the wrapped object's
 * ICategoryService members to another implementation.
 */
namespace Quamelin.Apps.Forum.Services.Moles
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Quamelin.Apps.Forum.Entities;
    using Quamelin.Data;
    using Quamelin.Core.Caching;


    /// <summary>
    /// A Moles implementation for CategoryService
    /// </summary>
    [MoleClass(typeof(CategoryService))]
    [System.Diagnostics.DebuggerNonUserCode]
    [System.Diagnostics.DebuggerDisplay("Mole = CategoryService")]
    public class MCategoryService : MoleBase<CategoryService>
    {
        
        /// <summary>Initializes a mole instance</summary>
        public MCategoryService()
        {
        }
        
        /// <summary>Initializes a mole instance from an existing instance</summary>
        public MCategoryService(CategoryService instance) : base(instance)
        {
        }
        
        /// <summary>Set behavior for current instance</summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the runtime's CurrentProxy behavior through the Behavior setter below, so
            // it acts on the CategoryService type as a whole rather than on the one object this
            // mole wraps.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Set behavior for not implemented methods</summary>
        public static void BehaveAsNotImplemented()
        {
            // Under the NotImplemented behavior, a call to a member that has no detour of its own
            // fails instead of running the real code. Like BehaveAsCurrent, this is attached to
            // the type and so reaches every CategoryService instance.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the behaviors for static and instance methods</summary>
        public static IMoleBehavior Behavior
        {
            // Has a setter only, so the value cannot be read back here. The assigned behavior is
            // attached to the CategoryService type and covers both its static and instance
            // members, which is why the property is static.
            set
            {
                MoleBehaviors.AttachToType(typeof(CategoryService), value);
            }
        }
        
        /// <summary>Binds the mole to target instance</summary>
        public MCategoryService Bind(ICategoryService target)
        {
            // Passes this mole, the target and ICategoryService as the interface type to the
            // runtime. Calls to that interface's members on the wrapped instance are then routed
            // to target's implementation.
            MoleRuntime.Bind<CategoryService, MCategoryService, ICategoryService>(this, target);
            // Returning the mole lets a test chain Bind with further detour assignments in one
            // expression.
            return this; 
        }
        
        /// <summary>Sets the body of the constructor</summary>
        public static MolesDelegates.Action<CategoryService, IRepository<ForumCategory>, ICacheManager> ConstructorIRepositoryOfForumCategoryICacheManager
        {
            // Static because a constructor detour cannot belong to an object that does not exist
            // yet. The delegate receives the CategoryService being built first, then the
            // repository and the cache manager.
            [MoleMethod(".ctor", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                // The null instance makes this apply to every construction. The two trailing types
                // select the constructor taking IRepository<ForumCategory> and ICacheManager, so
                // an object built through any other constructor is not affected.
                MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, ".ctor", typeof(IRepository<ForumCategory>), typeof(ICacheManager));
            }
        }
        
        /// <summary>Gets or sets the body of Create</summary>
        public MolesDelegates.Action<ForumCategory> CreateForumCategory
        {
            // Scoped to the wrapped instance only. The delegate receives the ForumCategory
            // argument but not the receiver, since the mole already stands for one specific
            // object.
            [MoleMethod("Create", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                // UnCurry adapts the receiver-less delegate to the receiver-first shape the
                // runtime registers for instance methods. The AllInstances setters skip this step
                // because their delegates already take CategoryService as the first parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "Create", typeof(ForumCategory));
            }
        }
        
        /// <summary>Gets or sets the body of Delete</summary>
        public MolesDelegates.Action<ForumCategory> DeleteForumCategory
        {
            // Same pattern as Create: the name "Delete" plus the single ForumCategory type select
            // the method, and this.Instance limits the detour to the wrapped object.
            [MoleMethod("Delete", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "Delete", typeof(ForumCategory));
            }
        }
        
        /// <summary>Gets or sets the body of GetById</summary>
        public MolesDelegates.Func<int, int, ForumCategory> GetByIdInt32Int32
        {
            // GetById has two overloads here, (int, int) and (int, int, bool). The property name
            // spells out the parameter types, and the type list passed below decides which
            // overload is replaced, so setting this does not detour the three-argument one.
            [MoleMethod("GetById", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetById", typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the body of GetById</summary>
        public MolesDelegates.Func<int, int, bool, ForumCategory> GetByIdInt32Int32Boolean
        {
            // Replaces only the three-argument GetById. A test that needs every GetById call on
            // this instance intercepted must set both this property and GetByIdInt32Int32.
            [MoleMethod("GetById", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetById", typeof(int), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the body of GetByName</summary>
        public MolesDelegates.Func<int, string, ForumCategory> GetByNameInt32String
        {
            // Example: assigning (a, name) => null here makes GetByName(1, "x") on the wrapped
            // instance return null. GetByName(1, "x", true) still goes to whatever the
            // three-argument overload has, because its type list differs.
            [MoleMethod("GetByName", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetByName", typeof(int), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the body of GetByName</summary>
        public MolesDelegates.Func<int, string, bool, ForumCategory> GetByNameInt32StringBoolean
        {
            // Detours only the (int, string, bool) overload of GetByName. It is registered
            // separately from the two-argument one above.
            [MoleMethod("GetByName", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetByName", typeof(int), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the body of GetByUrl</summary>
        public MolesDelegates.Func<int, string, ForumCategory> GetByUrlInt32String
        {
            // Follows the same overload split as GetByName. The type list (int, string) matches
            // only the two-argument GetByUrl.
            [MoleMethod("GetByUrl", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetByUrl", typeof(int), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the body of GetByUrl</summary>
        public MolesDelegates.Func<int, string, bool, ForumCategory> GetByUrlInt32StringBoolean
        {
            // The extra typeof(bool) is what distinguishes this registration from the two-argument
            // GetByUrl detour.
            [MoleMethod("GetByUrl", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetByUrl", typeof(int), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the body of GetDictionary</summary>
        public MolesDelegates.Func<int, Dictionary<string, string>> GetDictionaryInt32
        {
            // Whatever Dictionary<string, string> the delegate returns becomes the result of
            // GetDictionary for the wrapped instance, including a null or an empty dictionary.
            [MoleMethod("GetDictionary", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetDictionary", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the body of GetList</summary>
        public MolesDelegates.Func<int, List<ForumCategory>> GetListInt32
        {
            // Covers only GetList(int). The (int, bool) overload below needs its own assignment.
            [MoleMethod("GetList", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetList", typeof(int));
            }
        }
        
        /// <summary>Gets or sets the body of GetList</summary>
        public MolesDelegates.Func<int, bool, List<ForumCategory>> GetListInt32Boolean
        {
            // The bool parameter is part of the overload key passed to the runtime, so this detour
            // and GetListInt32 never replace each other.
            [MoleMethod("GetList", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "GetList", typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Gets or sets the body of Move</summary>
        public MolesDelegates.Action<int, int, string> MoveInt32Int32String
        {
            // Move returns nothing, so its detour is an Action over the two ints and the string in
            // declaration order.
            [MoleMethod("Move", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "Move", typeof(int), typeof(int), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the body of Update</summary>
        public MolesDelegates.Action<ForumCategory> UpdateForumCategory
        {
            // Update takes a single ForumCategory. Its detour is registered the same way as Create
            // and Delete, with the method name being the only difference.
            [MoleMethod("Update", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "Update", typeof(ForumCategory));
            }
        }
        
        /// <summary>Gets or sets the body of _GetById</summary>
        public MolesDelegates.Func<int, int, ForumCategory> _GetByIdInt32Int32
        {
            // The underscore members are non-public, so they use the NonPublic binding flag and
            // SetMoleNonPublicInstance. A detour here is registered apart from the public GetById
            // detours, so setting one leaves the other untouched.
            [MoleMethod("_GetById", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "_GetById", typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the body of _GetByName</summary>
        public MolesDelegates.Func<int, string, ForumCategory> _GetByNameInt32String
        {
            // Same non-public registration as _GetById. The (int, string) type list must match the
            // private method's parameters for the runtime to find it.
            [MoleMethod("_GetByName", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "_GetByName", typeof(int), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the body of _GetBySortOrder</summary>
        public MolesDelegates.Func<int, int, ForumCategory> _GetBySortOrderInt32Int32
        {
            // _GetBySortOrder has no public counterpart among the members detoured here, so this
            // property and its AllInstances twin are the only ways offered to replace it.
            [MoleMethod("_GetBySortOrder", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "_GetBySortOrder", typeof(int), typeof(int));
            }
        }
        
        /// <summary>Gets or sets the body of _GetByUrl</summary>
        public MolesDelegates.Func<int, string, ForumCategory> _GetByUrlInt32String
        {
            // Non-public counterpart of GetByUrl with the two-parameter shape. It is registered
            // separately from both public GetByUrl overloads.
            [MoleMethod("_GetByUrl", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "_GetByUrl", typeof(int), typeof(string));
            }
        }
        
        /// <summary>Gets or sets the body of _GetList</summary>
        public MolesDelegates.Func<int, List<ForumCategory>> _GetListInt32
        {
            // Replaces _GetList(int) on the wrapped instance only. GetList detours above are
            // separate registrations.
            [MoleMethod("_GetList", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
            set
            {
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry(), typeof(CategoryService), this.Instance, "_GetList", typeof(int));
            }
        }
        
        /// <summary>
        /// Defines the behaviors for all instances
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>Gets or sets the body of Create</summary>
            public static MolesDelegates.Action<CategoryService, ForumCategory> CreateForumCategory
            {
                // Type-wide counterpart of the instance Create detour. The delegate gets the
                // CategoryService being called as its first argument, and null is passed as the
                // instance so every CategoryService is affected.
                [MoleMethod("Create", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    // No UnCurry is needed because the delegate already has the receiver-first
                    // shape the runtime registers.
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "Create", typeof(ForumCategory));
                }
            }
            
            /// <summary>Gets or sets the body of Delete</summary>
            public static MolesDelegates.Action<CategoryService, ForumCategory> DeleteForumCategory
            {
                [MoleMethod("Delete", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "Delete", typeof(ForumCategory));
                }
            }
            
            /// <summary>Gets or sets the body of GetById</summary>
            public static MolesDelegates.Func<CategoryService, int, int, ForumCategory> GetByIdInt32Int32
            {
                // Type-wide GetById(int, int) detour. The receiving CategoryService arrives first,
                // so one delegate can tell apart the different objects it is called on.
                [MoleMethod("GetById", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetById", typeof(int), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the body of GetById</summary>
            public static MolesDelegates.Func<CategoryService, int, int, bool, ForumCategory> GetByIdInt32Int32Boolean
            {
                // Needed alongside GetByIdInt32Int32 when every GetById call, of either overload
                // and on any instance, should be intercepted.
                [MoleMethod("GetById", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetById", typeof(int), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the body of GetByName</summary>
            public static MolesDelegates.Func<CategoryService, int, string, ForumCategory> GetByNameInt32String
            {
                // The delegate's first parameter is the receiving instance and the next two mirror
                // GetByName(int, string).
                [MoleMethod("GetByName", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetByName", typeof(int), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the body of GetByName</summary>
            public static MolesDelegates.Func<CategoryService, int, string, bool, ForumCategory> GetByNameInt32StringBoolean
            {
                // Registered under the (int, string, bool) type list, separate from the
                // two-argument GetByName detour just above.
                [MoleMethod("GetByName", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetByName", typeof(int), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the body of GetByUrl</summary>
            public static MolesDelegates.Func<CategoryService, int, string, ForumCategory> GetByUrlInt32String
            {
                // Applies GetByUrl(int, string) replacement to every CategoryService via the null
                // instance argument.
                [MoleMethod("GetByUrl", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetByUrl", typeof(int), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the body of GetByUrl</summary>
            public static MolesDelegates.Func<CategoryService, int, string, bool, ForumCategory> GetByUrlInt32StringBoolean
            {
                // The bool-taking GetByUrl overload, registered for all instances under its own
                // type list.
                [MoleMethod("GetByUrl", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetByUrl", typeof(int), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the body of GetDictionary</summary>
            public static MolesDelegates.Func<CategoryService, int, Dictionary<string, string>> GetDictionaryInt32
            {
                // Every CategoryService's GetDictionary(int) returns whatever dictionary this
                // delegate produces.
                [MoleMethod("GetDictionary", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetDictionary", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the body of GetList</summary>
            public static MolesDelegates.Func<CategoryService, int, List<ForumCategory>> GetListInt32
            {
                // Only the one-argument GetList is covered. The (int, bool) overload needs
                // GetListInt32Boolean below.
                [MoleMethod("GetList", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetList", typeof(int));
                }
            }
            
            /// <summary>Gets or sets the body of GetList</summary>
            public static MolesDelegates.Func<CategoryService, int, bool, List<ForumCategory>> GetListInt32Boolean
            {
                // Type-wide detour for the two-argument GetList overload.
                [MoleMethod("GetList", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "GetList", typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Gets or sets the body of Move</summary>
            public static MolesDelegates.Action<CategoryService, int, int, string> MoveInt32Int32String
            {
                // Action because Move returns nothing. The delegate takes the receiving
                // CategoryService followed by Move's int, int and string arguments.
                [MoleMethod("Move", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "Move", typeof(int), typeof(int), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the body of Update</summary>
            public static MolesDelegates.Action<CategoryService, ForumCategory> UpdateForumCategory
            {
                // Replaces Update on all instances, using the same receiver-first delegate shape
                // as Create and Delete.
                [MoleMethod("Update", (MoleBindingFlags.Instance | MoleBindingFlags.Public))]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(CategoryService), null, "Update", typeof(ForumCategory));
                }
            }
            
            /// <summary>Gets or sets the body of _GetById</summary>
            public static MolesDelegates.Func<CategoryService, int, int, ForumCategory> _GetByIdInt32Int32
            {
                // The non-public methods use SetMoleNonPublicInstance with a null instance, so the
                // replacement reaches _GetById on every CategoryService.
                [MoleMethod("_GetById", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(CategoryService), null, "_GetById", typeof(int), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the body of _GetByName</summary>
            public static MolesDelegates.Func<CategoryService, int, string, ForumCategory> _GetByNameInt32String
            {
                // Type-wide replacement for the non-public _GetByName(int, string).
                [MoleMethod("_GetByName", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(CategoryService), null, "_GetByName", typeof(int), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the body of _GetBySortOrder</summary>
            public static MolesDelegates.Func<CategoryService, int, int, ForumCategory> _GetBySortOrderInt32Int32
            {
                // Only route offered here to replace _GetBySortOrder on every instance at once.
                [MoleMethod("_GetBySortOrder", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(CategoryService), null, "_GetBySortOrder", typeof(int), typeof(int));
                }
            }
            
            /// <summary>Gets or sets the body of _GetByUrl</summary>
            public static MolesDelegates.Func<CategoryService, int, string, ForumCategory> _GetByUrlInt32String
            {
                // Type-wide detour for _GetByUrl. It is separate from the public GetByUrl
                // registrations above.
                [MoleMethod("_GetByUrl", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(CategoryService), null, "_GetByUrl", typeof(int), typeof(string));
                }
            }
            
            /// <summary>Gets or sets the body of _GetList</summary>
            public static MolesDelegates.Func<CategoryService, int, List<ForumCategory>> _GetListInt32
            {
                // Last of the non-public detours. It replaces _GetList(int) for all instances,
                // separately from the public GetList overloads.
                [MoleMethod("_GetList", (MoleBindingFlags.Instance | MoleBindingFlags.NonPublic))]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(CategoryService), null, "_GetList", typeof(int));
                }
            }
        }
    }
}
