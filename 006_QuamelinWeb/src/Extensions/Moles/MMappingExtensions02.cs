/*
 * Lets tests replace the static conversion methods of MappingExtensions with their own delegates.
 * These methods map between Quamelin.Entities types and web models such as EditProfileModel. Each
 * set-only static property forwards its delegate to MoleRuntime.SetMolePublicStatic with the
 * method name and a Type array. ToEntity and ToModel each appear here with several overloads, so
 * the Type array alone decides which overload is detoured. The class is sealed with a private
 * constructor, so tests use it only through its static members, and Behavior with its two helpers
 * picks how conversions with no attached delegate respond.
 */
namespace Quamelin.Web.Extensions.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Quamelin.Web.Plugins.Models.Account;
    
    
    /// <summary>
    /// Moles type for Quamelin.Web.Extensions.MappingExtensions
    /// </summary>
    [MoleClass(typeof(MappingExtensions))]
    [DebuggerDisplay("Mole = MappingExtensions")]
    [DebuggerNonUserCode()]
    public sealed class MMappingExtensions02 : MoleBase
    {
        
        /// <summary>
        /// Private, so no instance is ever created; the base call still ties the mole to the
        /// MappingExtensions type.
        /// </summary>
        private MMappingExtensions02() : 
                base(typeof(MappingExtensions))
        {
        }
        
        /// <summary>
        /// Makes the mole behave like the current binding
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes the mole behave like the unimplemented (i.e. all calls to the mole
        /// result in an exception being thrown)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior, or stubbing level, of the mole. Behavior.CurrentProxy indicates
        /// the current binding, and Behavior.NotImplemented indicates an unimplemented
        /// method which throws an exception when called.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Attaches to the MappingExtensions type as a whole, the static counterpart of the
                // instance mole's Behavior setter.
                MoleBehaviors.AttachToType(typeof(MappingExtensions), value);
            }
        }
        
        /// <summary>
        /// The property names add parameter types to the method name because C# properties cannot
        /// be overloaded; ToModel alone has seven variants here.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<List<EditProfileModel>, List<Quamelin.Entities.User>> ToEntitiesListOfEditProfileModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Static detour: there is no instance argument and no UnCurry step, since the
                // delegate already has the method's exact parameters and return type.
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToEntities", new Type[1] {
                            typeof(List<EditProfileModel>)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<EditProfileModel, Quamelin.Entities.User> ToEntityEditProfileModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // ToEntity has two overloads here, and this one-element array picks the one that
                // takes only an EditProfileModel.
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToEntity", new Type[1] {
                            typeof(EditProfileModel)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<EditProfileModel, Quamelin.Entities.User, Quamelin.Entities.User> ToEntityEditProfileModelUser
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The two-element array selects the overload that also takes an existing User. The
                // order, EditProfileModel then User, must follow the delegate's argument order.
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToEntity", new Type[2] {
                            typeof(EditProfileModel),
                            typeof(Quamelin.Entities.User)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.Module, Quamelin.Web.Models.Home.ModuleSharedSettingsModel> ToModelModule
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The ToModel variants differ only in the single entity type in this array. For
                // example, typeof(Quamelin.Entities.Module) detours the overload returning
                // ModuleSharedSettingsModel, while a Page argument is matched by the ToModelPage
                // registration instead.
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModel", new Type[1] {
                            typeof(Quamelin.Entities.Module)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.ModuleDefinition, Quamelin.Web.Models.Home.ModuleDefinitionModel> ToModelModuleDefinition
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModel", new Type[1] {
                            typeof(Quamelin.Entities.ModuleDefinition)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.ModuleTemplate, Quamelin.Web.Models.Home.ModuleTemplateModel> ToModelModuleTemplate
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModel", new Type[1] {
                            typeof(Quamelin.Entities.ModuleTemplate)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.Page, Quamelin.Web.Models.Home.PageModel> ToModelPage
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModel", new Type[1] {
                            typeof(Quamelin.Entities.Page)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.PageModule, Quamelin.Web.Models.Home.ModulePageSettingsModel> ToModelPageModule
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModel", new Type[1] {
                            typeof(Quamelin.Entities.PageModule)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.PageTemplate, Quamelin.Web.Models.Home.PageTemplateModel> ToModelPageTemplate
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModel", new Type[1] {
                            typeof(Quamelin.Entities.PageTemplate)});
            }
        }
        
        /// <summary>
        /// This overload returns the same EditProfileModel that ToEntity accepts, so a test can
        /// stub both directions of the User mapping.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Entities.User, EditProfileModel> ToModelUser
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModel", new Type[1] {
                            typeof(Quamelin.Entities.User)});
            }
        }
        
        /// <summary>
        /// The two ToModels overloads are told apart by the element type of the List argument:
        /// Plugin here and User below.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<List<Quamelin.Entities.Plugin>, List<Quamelin.Web.Models.Account.PluginModel>> ToModelsListOfPlugin
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModels", new Type[1] {
                            typeof(List<Quamelin.Entities.Plugin>)});
            }
        }
        
        public static Microsoft.Moles.Framework.MolesDelegates.Func<List<Quamelin.Entities.User>, List<EditProfileModel>> ToModelsListOfUser
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // This is the reverse of ToEntitiesListOfEditProfileModel, and it is keyed on
                // List<User> so that it does not collide with the Plugin list overload.
                MoleRuntime.SetMolePublicStatic(((Delegate)(value)), typeof(MappingExtensions), "ToModels", new Type[1] {
                            typeof(List<Quamelin.Entities.User>)});
            }
        }
    }
}
