namespace Quamelin.Apps.Forum.Models.HomeModels.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Quamelin.Apps.Forum.Models.HomeModels;
    
    
    /// <summary>
    /// Mole type for Quamelin.Apps.Forum.Models.HomeModels.ForumCategoryModel
    /// </summary>
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(ForumCategoryModel))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Mole = ForumCategoryModel")]
    public class MForumCategoryModel : Microsoft.Moles.Framework.Moles.MoleBase<ForumCategoryModel>
    {
        /// <summary>
        /// Default constructor of MForumCategoryModel
        /// </summary>
        public MForumCategoryModel()
        {
        }
        
        /// <summary>
        /// Constructor with the instance of <see cref="ForumCategoryModel" />
        /// </summary>
        /// <param name="instance">The instance</param>
        public MForumCategoryModel(ForumCategoryModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_Authorized
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> AuthorizedGet
        {
            // The name given here must be the compiled accessor name, get_ followed by the
            // property name, not the C# property name. If the property on ForumCategoryModel is
            // renamed, this string, the attribute and the name passed to SetMolePublicInstance
            // must all change together.
            [MoleMethodAttribute("get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the instance delegate, which takes no receiver, into one that
                // takes a ForumCategoryModel, the shape the runtime expects for an instance
                // method. Passing base.Instance binds the detour to this one object, so other
                // ForumCategoryModel objects keep their normal getter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "get_Authorized", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_Authorized
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> AuthorizedSetString
        {
            [MoleMethodAttribute("set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The type array must list the setter's parameter types exactly, here one string.
                // The runtime looks the method up by name and these types together, so a mismatch
                // would target no method or a different overload.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "set_Authorized", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Hooks all the methods on Quamelin.Apps.Forum.Models.HomeModels.ForumCategoryModel to delegate to
        /// the methods of the corresponding Moles instances
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy makes members without a detour forward to the delegates set on the
            // matching mole instances. Members that have neither kind of detour keep their real
            // behavior.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Hooks all the methods on Quamelin.Apps.Forum.Models.HomeModels.ForumCategoryModel to throw a
        /// System.NotImplementedException when they have no mole delegate
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="generated code")]
        [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="generated code")]
        public static void BehaveAsNotImplemented()
        {
            // After this call, any ForumCategoryModel member that a test reaches without having
            // set a delegate throws NotImplementedException. This makes an unplanned call fail
            // loudly instead of quietly running the real property code.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Behavior of all the methods of Quamelin.Apps.Forum.Models.HomeModels.ForumCategoryModel
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // Attaching a behavior sets what every ForumCategoryModel member without a detour
                // of its own does from then on. This property has only a setter, so tests cannot
                // read the current behavior back and restore it; they must set the one they want
                // explicitly.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(ForumCategoryModel), value);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_Closed
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> ClosedGet
        {
            [MoleMethodAttribute("get_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same pattern as the Authorized getter: the Func<bool> is uncurried so it
                // receives the target object, and it is bound only to base.Instance.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, bool>(value), typeof(ForumCategoryModel), base.Instance, "get_Closed", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_Closed
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> ClosedSetBoolean
        {
            [MoleMethodAttribute("set_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // One bool parameter in the type array matches the set_Closed signature.
                // Per-instance only, because base.Instance is passed.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, bool>(value), typeof(ForumCategoryModel), base.Instance, "set_Closed", new System.Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of a defined constructor 
        /// .ctor
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel> Constructor
        {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The instance argument is null here, so this detour applies to every construction
                // of ForumCategoryModel rather than to one object. The delegate already receives
                // the new object as its first argument, so it is passed straight through without
                // UnCurry. The empty type array selects the parameterless constructor; a
                // constructor with parameters would need its own entry with matching types.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, ".ctor", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_Description
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> DescriptionGet
        {
            [MoleMethodAttribute("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the Description getter; the empty type array matches a
                // getter with no parameters.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "get_Description", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_Description
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> DescriptionSetString
        {
            [MoleMethodAttribute("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the Description setter with its single string parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "set_Description", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_IconImage
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> IconImageGet
        {
            [MoleMethodAttribute("get_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "get_IconImage", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_IconImage
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> IconImageSetString
        {
            [MoleMethodAttribute("set_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "set_IconImage", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_Name
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet
        {
            [MoleMethodAttribute("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the Name getter. Setting this does not change the Name
                // setter, which has its own property below.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "get_Name", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_NameImage
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> NameImageGet
        {
            [MoleMethodAttribute("get_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "get_NameImage", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_NameImage
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> NameImageSetString
        {
            [MoleMethodAttribute("set_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "set_NameImage", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_Name
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString
        {
            [MoleMethodAttribute("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the Name setter. It is independent of NameGet, so a test
                // that replaces only the setter still reads through the real getter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "set_Name", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_PermissionSetId
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> PermissionSetIdGet
        {
            [MoleMethodAttribute("get_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the PermissionSetId getter. The int type argument to
                // UnCurry must match the property's type, or the cast to a delegate for this
                // method will not fit.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, int>(value), typeof(ForumCategoryModel), base.Instance, "get_PermissionSetId", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_PermissionSetId
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> PermissionSetIdSetInt32
        {
            [MoleMethodAttribute("set_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The type array holds typeof(int) to match set_PermissionSetId's single
                // parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, int>(value), typeof(ForumCategoryModel), base.Instance, "set_PermissionSetId", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_SettingSetId
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> SettingSetIdGet
        {
            [MoleMethodAttribute("get_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, int>(value), typeof(ForumCategoryModel), base.Instance, "get_SettingSetId", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_SettingSetId
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> SettingSetIdSetInt32
        {
            [MoleMethodAttribute("set_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The type array holds typeof(int) to match set_SettingSetId's single parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, int>(value), typeof(ForumCategoryModel), base.Instance, "set_SettingSetId", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_SortOrder
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> SortOrderGet
        {
            [MoleMethodAttribute("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, int>(value), typeof(ForumCategoryModel), base.Instance, "get_SortOrder", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_SortOrder
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> SortOrderSetInt32
        {
            [MoleMethodAttribute("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The type array holds typeof(int) to match set_SortOrder's single parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, int>(value), typeof(ForumCategoryModel), base.Instance, "set_SortOrder", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.get_Url
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> UrlGet
        {
            [MoleMethodAttribute("get_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the Url getter, bound to base.Instance.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "get_Url", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Sets the delegate that will be called instead of 
        /// ForumCategoryModel.set_Url
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> UrlSetString
        {
            [MoleMethodAttribute("set_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the Url setter with its single string parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)Microsoft.Moles.Framework.MolesExtensions.UnCurry<ForumCategoryModel, string>(value), typeof(ForumCategoryModel), base.Instance, "set_Url", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Behaviors of all instances of Quamelin.Apps.Forum.Models.HomeModels.ForumCategoryModel
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_Authorized
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, string> AuthorizedGet
            {
                [MoleMethodAttribute("get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The instance argument is null, so this detour covers every
                    // ForumCategoryModel object. The delegate already takes the receiver as its
                    // first parameter, which is why no UnCurry step is needed here, unlike the
                    // per-instance setters above.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_Authorized", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_Authorized
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, string> AuthorizedSetString
            {
                [MoleMethodAttribute("set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_Authorized", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_Closed
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, bool> ClosedGet
            {
                [MoleMethodAttribute("get_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This applies to all instances because the instance argument is null. A
                    // per-instance ClosedGet set on one mole object is a separate registration
                    // from this one.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_Closed", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_Closed
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, bool> ClosedSetBoolean
            {
                [MoleMethodAttribute("set_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This is the all-instances detour for set_Closed; the bool in the type array
                    // must match the setter's parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_Closed", new System.Type[] {
                                typeof(bool)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_Description
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, string> DescriptionGet
            {
                [MoleMethodAttribute("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_Description", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_Description
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, string> DescriptionSetString
            {
                [MoleMethodAttribute("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_Description", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_IconImage
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, string> IconImageGet
            {
                [MoleMethodAttribute("get_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_IconImage", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_IconImage
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, string> IconImageSetString
            {
                [MoleMethodAttribute("set_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_IconImage", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_Name
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, string> NameGet
            {
                [MoleMethodAttribute("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This is the all-instances detour for get_Name; the delegate's first
                    // parameter is the object being read.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_Name", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_NameImage
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, string> NameImageGet
            {
                [MoleMethodAttribute("get_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_NameImage", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_NameImage
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, string> NameImageSetString
            {
                [MoleMethodAttribute("set_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_NameImage", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_Name
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, string> NameSetString
            {
                [MoleMethodAttribute("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This is the all-instances detour for set_Name; the delegate receives the
                    // object and then the new string value.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_Name", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_PermissionSetId
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, int> PermissionSetIdGet
            {
                [MoleMethodAttribute("get_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_PermissionSetId", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_PermissionSetId
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, int> PermissionSetIdSetInt32
            {
                [MoleMethodAttribute("set_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This is the all-instances detour for set_PermissionSetId, taking the object
                    // and the new int value.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_PermissionSetId", new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_SettingSetId
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, int> SettingSetIdGet
            {
                [MoleMethodAttribute("get_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_SettingSetId", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_SettingSetId
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, int> SettingSetIdSetInt32
            {
                [MoleMethodAttribute("set_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This is the all-instances detour for set_SettingSetId, taking the object and
                    // the new int value.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_SettingSetId", new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_SortOrder
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, int> SortOrderGet
            {
                [MoleMethodAttribute("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_SortOrder", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_SortOrder
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, int> SortOrderSetInt32
            {
                [MoleMethodAttribute("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This is the all-instances detour for set_SortOrder, taking the object and
                    // the new int value.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_SortOrder", new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.get_Url
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ForumCategoryModel, string> UrlGet
            {
                [MoleMethodAttribute("get_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "get_Url", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Sets the delegate that will be called instead of 
            /// ForumCategoryModel.set_Url
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ForumCategoryModel, string> UrlSetString
            {
                [MoleMethodAttribute("set_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This is the all-instances detour for set_Url, taking the object and the new
                    // string value.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumCategoryModel), null, "set_Url", new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
