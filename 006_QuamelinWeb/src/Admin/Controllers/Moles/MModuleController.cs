using Quamelin.Entities;
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;
    using System.Collections.Generic;
    using System.Web.Mvc;
    
    
    /// <summary>
    ///A mole type for Quamelin.Web.Admin.Controllers.ModuleController.
    ///</summary>
    ///<remarks>
    ///This class is part of the Microsoft Moles framework (http://research.microsoft.com/moles).
    ///Moles is a lightweight framework for stubbing and isolating .NET code for the purpose 
    ///of unit testing.
    ///</remarks>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Controllers.ModuleController))]
    [DebuggerDisplay("Mole = ModuleController")]
    [DebuggerNonUserCode]
    public class MModuleController : MoleBase<global::Quamelin.Web.Admin.Controllers.ModuleController>
    {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MModuleController"/> class.
        ///</summary>
        public MModuleController()
        {
        }
        
        /// <summary>
        ///Initializes a new instance of the <see cref="MModuleController"/> class.
        ///</summary>
        /// <param name="instance">Instance that is being moled.</param>
        public MModuleController(global::Quamelin.Web.Admin.Controllers.ModuleController instance) : 
                base(instance)
        {
        }

        /// <summary>
        ///Set behavior of Mole-based AddExisting when its argument is an instance of System.Int32.
        ///</summary>
        public Func<global::System.Int32, global::System.Web.Mvc.ActionResult> AddExistingInt32
        {
            [MoleMethod("AddExisting", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the delegate, which takes only the action's argument, into one
                // that also takes the controller as its first parameter, because the runtime calls
                // the replacement with the object as the receiver. Passing this.Instance limits
                // the detour to the one controller this mole wraps, so other controllers keep
                // their real AddExisting(int).
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "AddExisting", typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based AddExisting when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
        ///</summary>
        public Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> AddExistingModuleSettingsModel
        {
            [MoleMethod("AddExisting", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // AddExisting has two overloads, and the trailing parameter type list is what
                // picks this one over AddExisting(int). If the action's parameter type changes,
                // this list and the delegate's type must change with it, or the detour will not
                // bind to any method.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "AddExisting", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based AddNew when its argument is an instance of System.Int32.
        ///</summary>
        public Func<global::System.Int32, global::System.Web.Mvc.ActionResult> AddNewInt32
        {
            [MoleMethod("AddNew", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Int32 entry selects AddNew(int); AddNew(ModuleSettingsModel) is hooked
                // separately below.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "AddNew", typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based AddNew when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
        ///</summary>
        public Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> AddNewModuleSettingsModel
        {
            [MoleMethod("AddNew", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Selects AddNew(ModuleSettingsModel) by its parameter type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "AddNew", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
            }
        }

        /// <summary>
        ///Sets the default behavior as current.
        ///</summary>
        public static void BehaveAsCurrent()
        {
            // After this call, members of ModuleController that have no delegate set keep running
            // their real code instead of being replaced. Members with a delegate set still use
            // that delegate.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Sets the default behavior as NotImplemented.
        ///</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this call, any member of ModuleController that has no delegate set throws when
            // called, which makes an unexpected call fail the test rather than run the real code.
            Behavior = MoleBehaviors.NotImplemented;
        }


        /// <summary>
        ///Sets the default behavior for this type.
        ///</summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // The behavior is attached to the type, not to one instance, so it affects every
                // ModuleController in the running test, not only the controller wrapped by this
                // mole.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), value);
            }
        }

        /// <summary>
        ///Binds MModuleController to the provided instance.
        ///</summary>
        public MModuleController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            // Returns this so several Bind calls can be chained. The generic arguments tie the
            // interface's members on this mole to the ModuleController methods that implement
            // them.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ModuleController, MModuleController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }

        /// <summary>
        ///Binds MModuleController to the provided instance.
        ///</summary>
        public MModuleController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            // Same binding as the other overloads but for IAuthorizationFilter; each interface the
            // controller implements needs its own Bind, since one call covers only that
            // interface's members.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ModuleController, MModuleController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }

        /// <summary>
        ///Binds MModuleController to the provided instance.
        ///</summary>
        public MModuleController Bind(global::System.Web.Mvc.IController target)
        {
            // Binding through IController redirects calls made through that interface, such as
            // Execute, to the target given here.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ModuleController, MModuleController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }

        /// <summary>
        ///Binds MModuleController to the provided instance.
        ///</summary>
        public MModuleController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            // Covers calls made through IExceptionFilter only.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ModuleController, MModuleController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }

        /// <summary>
        ///Binds MModuleController to the provided instance.
        ///</summary>
        public MModuleController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            // Covers calls made through IResultFilter only.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ModuleController, MModuleController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }

        /// <summary>
        ///Binds MModuleController to the provided instance.
        ///</summary>
        public MModuleController Bind(global::System.IDisposable target)
        {
            // Binding IDisposable redirects Dispose calls made through that interface to the
            // target.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.ModuleController, MModuleController, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        ///Set behavior of Moled constructor ModuleController when its argument is an instance of Quamelin.Services.ILanguageService, Quamelin.Services.IModuleService, Quamelin.Services.IModuleTemplateService, Quamelin.Services.IPageService, Quamelin.Services.IPageTemplateService and Quamelin.Services.IRoleService.
        ///</summary>
        public static Action<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Services.ILanguageService, global::Quamelin.Services.IModuleService, global::Quamelin.Services.IModuleTemplateService, global::Quamelin.Services.IPageService, global::Quamelin.Services.IPageTemplateService, global::Quamelin.Services.IRoleService> ConstructorILanguageServiceIModuleServiceIModuleTemplateServiceIPageServiceIPageTemplateServiceIRoleService
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The instance argument is null because a constructor has no existing object to
                // scope to, so this delegate runs for every ModuleController constructed while it
                // is set. It receives the new object as its first argument followed by the six
                // services, in the same order as the parameter types listed here; a different
                // order would not match the constructor.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, ".ctor", typeof(global::Quamelin.Services.ILanguageService), typeof(global::Quamelin.Services.IModuleService), typeof(global::Quamelin.Services.IModuleTemplateService), typeof(global::Quamelin.Services.IPageService), typeof(global::Quamelin.Services.IPageTemplateService), typeof(global::Quamelin.Services.IRoleService));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Create.
        ///</summary>
        public Func<global::System.Web.Mvc.ActionResult> Create
        {
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Create has a parameterless overload and one taking a ModuleSettingsModel;
                // passing no parameter types here selects the parameterless one.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Create");
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Create when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
        ///</summary>
        public Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> CreateModuleSettingsModel
        {
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The ModuleSettingsModel entry selects the Create overload that takes the model,
                // separate from the parameterless Create above.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Create", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based DeleteForPage when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
        ///</summary>
        public Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> DeleteForPageModuleSettingsModel
        {
            [MoleMethod("DeleteForPage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Scoped to this.Instance, so only the wrapped controller's DeleteForPage is
                // replaced.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "DeleteForPage", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Delete when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
        ///</summary>
        public Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> DeleteModuleSettingsModel
        {
            [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Delete and DeleteForPage are separate methods; setting one does not affect the
                // other.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Delete", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Edit when its argument is an instance of System.Int32.
        ///</summary>
        public Func<global::System.Int32, global::System.Web.Mvc.ActionResult> EditInt32
        {
            [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only Edit(int) is hooked here; the type list must match the action's single
                // Int32 parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Edit", typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based GetLocalizedModules.
        ///</summary>
        public Func<global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>> GetLocalizedModules
        {
            [MoleMethod("GetLocalizedModules", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // GetLocalizedModules is not public, so the non-public setter and the NonPublic
                // binding flag on the attribute are both needed; using the public variant would
                // look for a member with that name among public methods only and would not bind to
                // this helper.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "GetLocalizedModules");
            }
        }

        /// <summary>
        ///Set behavior of Mole-based GetLocalizedModules when its argument is an instance of System.Int32.
        ///</summary>
        public Func<global::System.Int32, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>> GetLocalizedModulesInt32
        {
            [MoleMethod("GetLocalizedModules", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // The single Int32 in the type list tells this overload apart from the
                // parameterless GetLocalizedModules above; both share one name, so the parameter
                // types are the only thing that keeps the two detours separate.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "GetLocalizedModules", typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based GetLocalizedPageModules.
        ///</summary>
        public Func<global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>> GetLocalizedPageModules
        {
            [MoleMethod("GetLocalizedPageModules", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // No parameter types are passed, so this selects the parameterless
                // GetLocalizedPageModules and leaves the three-Int32 overload untouched.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "GetLocalizedPageModules");
            }
        }

        /// <summary>
        ///Set behavior of Mole-based GetLocalizedPageModules when its argument is an instance of System.Int32, System.Int32 and System.Int32.
        ///</summary>
        public Func<global::System.Int32, global::System.Int32, global::System.Int32, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>> GetLocalizedPageModulesInt32Int32Int32
        {
            [MoleMethod("GetLocalizedPageModules", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // The three Int32 entries must match the helper's parameters one for one. The
                // delegate receives them in the same order, so a test that swaps their meaning
                // will still compile but will see the values in the wrong slots.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "GetLocalizedPageModules", typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based GetPermissions.
        ///</summary>
        public Func<global::System.String> GetPermissions
        {
            [MoleMethod("GetPermissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // GetPermissions is public, unlike the localization helpers, so it uses the public
                // setter and binding flag.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.String>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "GetPermissions");
            }
        }

        /// <summary>
        ///Set behavior of Mole-based GetZones when its argument is an instance of Quamelin.Entities.Page.
        ///</summary>
        public Func<global::Quamelin.Entities.Page, global::System.String[]> GetZonesPage
        {
            [MoleMethod("GetZones", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // GetZones is non-public and takes a Page, so both the NonPublic flag and the Page
                // type entry are needed to find it. The replacement must return a string array;
                // returning null here gives callers inside the controller a null where the real
                // method would give an array.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Entities.Page, global::System.String[]>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "GetZones", typeof(global::Quamelin.Entities.Page));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Grid when its arguments are an instances of System.Int32 and System.String.
        ///</summary>
        public Func<global::System.Int32, global::System.String, global::System.Web.Mvc.PartialViewResult> GridInt32String
        {
            [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Grid returns PartialViewResult, not ActionResult, so the delegate's return type
                // has to match exactly; a delegate typed to return ActionResult would not fit this
                // method's signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.String, global::System.Web.Mvc.PartialViewResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Grid", typeof(global::System.Int32), typeof(global::System.String));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Index.
        ///</summary>
        public Func<global::System.Web.Mvc.ActionResult> Index
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Index takes no arguments, so the delegate only needs to return the result.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Index");
            }
        }

        /// <summary>
        ///Set behavior of Mole-based List.
        ///</summary>
        public Func<global::System.Web.Mvc.ActionResult> List
        {
            [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // List takes no arguments; the replacement's return value is what the caller
                // receives in place of the real result.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "List");
            }
        }

        /// <summary>
        ///Set behavior of Mole-based ModulePages when its argument is an instance of System.Int32.
        ///</summary>
        public Func<global::System.Int32, global::System.Web.Mvc.ActionResult> ModulePagesInt32
        {
            [MoleMethod("ModulePages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Int32 argument passed to the action reaches the delegate unchanged.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "ModulePages", typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based PageModules when its argument is an instance of System.Int32.
        ///</summary>
        public Func<global::System.Int32, global::System.Web.Mvc.ActionResult> PageModulesInt32
        {
            [MoleMethod("PageModules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Scoped to the wrapped controller only; other controllers keep their real
                // PageModules.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "PageModules", typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Settings when its argument is an instance of System.Int32.
        ///</summary>
        public Func<global::System.Int32, global::System.Web.Mvc.ActionResult> SettingsInt32
        {
            [MoleMethod("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Settings has an Int32 overload and a ModuleSettingsModel overload; this one
                // hooks the Int32 one.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Settings", typeof(global::System.Int32));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Settings when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
        ///</summary>
        public Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> SettingsModuleSettingsModel
        {
            [MoleMethod("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Hooks the Settings overload that takes the model, separate from Settings(int).
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Settings", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
            }
        }

        /// <summary>
        ///Set behavior of Mole-based Update when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
        ///</summary>
        public Func<global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> UpdateModuleSettingsModel
        {
            [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only the wrapped controller's Update(ModuleSettingsModel) is replaced.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), this.Instance, "Update", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
            }
        }
        
        /// <summary>
        ///Hooks delegates to all current and future instances of ModuleController.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>
            ///Set behavior of Mole-based AddExisting when its argument is an instance of System.Int32.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult> AddExistingInt32
            {
                // Delegates in this class already take the controller as their first parameter, so
                // no UnCurry step is needed before handing them to the runtime; the first argument
                // is the controller the action was called on.
                [MoleMethod("AddExisting", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Passing null as the instance makes this detour apply to every
                    // ModuleController, including ones created after it is set. A delegate set on
                    // an MModuleController object for the same overload is scoped to that object
                    // only, so the two settings cover different sets of controllers.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "AddExisting", typeof(global::System.Int32));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based AddExisting when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> AddExistingModuleSettingsModel
            {
                [MoleMethod("AddExisting", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "AddExisting", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based AddNew when its argument is an instance of System.Int32.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult> AddNewInt32
            {
                [MoleMethod("AddNew", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "AddNew", typeof(global::System.Int32));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based AddNew when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> AddNewModuleSettingsModel
            {
                [MoleMethod("AddNew", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "AddNew", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Create.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Web.Mvc.ActionResult> Create
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Create");
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Create when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> CreateModuleSettingsModel
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Create", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based DeleteForPage when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> DeleteForPageModuleSettingsModel
            {
                [MoleMethod("DeleteForPage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "DeleteForPage", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Delete when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> DeleteModuleSettingsModel
            {
                [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Delete", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Edit when its argument is an instance of System.Int32.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult> EditInt32
            {
                [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Edit", typeof(global::System.Int32));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based GetLocalizedModules.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>> GetLocalizedModules
            {
                [MoleMethod("GetLocalizedModules", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Non-public helper hooked for every controller; the NonPublic setter is
                    // required for the same reason as on the per-instance property.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "GetLocalizedModules");
                }
            }

            /// <summary>
            ///Set behavior of Mole-based GetLocalizedModules when its argument is an instance of System.Int32.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedModuleModel>> GetLocalizedModulesInt32
            {
                [MoleMethod("GetLocalizedModules", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "GetLocalizedModules", typeof(global::System.Int32));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based GetLocalizedPageModules.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>> GetLocalizedPageModules
            {
                [MoleMethod("GetLocalizedPageModules", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "GetLocalizedPageModules");
                }
            }

            /// <summary>
            ///Set behavior of Mole-based GetLocalizedPageModules when its argument is an instance of System.Int32, System.Int32 and System.Int32.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Int32, global::System.Int32, global::System.Collections.Generic.List<global::Quamelin.Web.Admin.Models.LocalizedPageModuleModel>> GetLocalizedPageModulesInt32Int32Int32
            {
                [MoleMethod("GetLocalizedPageModules", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Applies to all controllers; the three Int32 entries must match the helper's
                    // parameter list.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "GetLocalizedPageModules", typeof(global::System.Int32), typeof(global::System.Int32), typeof(global::System.Int32));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based GetPermissions.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.String> GetPermissions
            {
                [MoleMethod("GetPermissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "GetPermissions");
                }
            }

            /// <summary>
            ///Set behavior of Mole-based GetZones when its argument is an instance of Quamelin.Entities.Page.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Entities.Page, global::System.String[]> GetZonesPage
            {
                [MoleMethod("GetZones", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // Applies to every controller's GetZones(Page); the delegate gets the
                    // controller first, then the page.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "GetZones", typeof(global::Quamelin.Entities.Page));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Grid when its arguments are an instances of System.Int32 and System.String.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.String, global::System.Web.Mvc.PartialViewResult> GridInt32String
            {
                [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The delegate must return PartialViewResult to match Grid's return type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Grid", typeof(global::System.Int32), typeof(global::System.String));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Index.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Web.Mvc.ActionResult> Index
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Index");
                }
            }

            /// <summary>
            ///Set behavior of Mole-based List.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Web.Mvc.ActionResult> List
            {
                [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "List");
                }
            }

            /// <summary>
            ///Set behavior of Mole-based ModulePages when its argument is an instance of System.Int32.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult> ModulePagesInt32
            {
                [MoleMethod("ModulePages", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "ModulePages", typeof(global::System.Int32));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based PageModules when its argument is an instance of System.Int32.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult> PageModulesInt32
            {
                [MoleMethod("PageModules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "PageModules", typeof(global::System.Int32));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Settings when its argument is an instance of System.Int32.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::System.Int32, global::System.Web.Mvc.ActionResult> SettingsInt32
            {
                [MoleMethod("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Settings", typeof(global::System.Int32));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Settings when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> SettingsModuleSettingsModel
            {
                [MoleMethod("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Settings", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
                }
            }

            /// <summary>
            ///Set behavior of Mole-based Update when its argument is an instance of Quamelin.Web.Admin.Models.ModuleSettingsModel.
            ///</summary>
            /// <value>A delegate to hook.</value>
            public static Func<global::Quamelin.Web.Admin.Controllers.ModuleController, global::Quamelin.Web.Admin.Models.ModuleSettingsModel, global::System.Web.Mvc.ActionResult> UpdateModuleSettingsModel
            {
                [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to every controller's Update(ModuleSettingsModel), current and
                    // future.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleController), null, "Update", typeof(global::Quamelin.Web.Admin.Models.ModuleSettingsModel));
                }
            }
        }
    }
}
