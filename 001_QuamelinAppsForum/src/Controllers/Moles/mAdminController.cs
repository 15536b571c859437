/*
 * Lets tests replace the behavior of AdminController's action methods, its ForumConfiguration
 * getter, its constructor and its non-public OnActionExecuted override with delegates, through the
 * Moles runtime. Every detour property is setter-only. Each one hands its delegate to MoleRuntime
 * with the controller type, a method name and an array of parameter types, and that name-and-types
 * pair is what picks one overload. Properties on an MAdminController object target the controller
 * it wraps through this.Instance and take delegates without a controller parameter, which UnCurry
 * adds. The static properties on AllInstances and the constructor detour pass null as the instance
 * and take the controller as the delegate's first parameter. The static Behavior setter, with its
 * two helpers, acts on the AdminController type as a whole, while the Bind overloads attach
 * interface implementations to this mole.
 */
namespace Quamelin.Apps.Forum.Controllers.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;
    /// <summary>
    /// Moles type for Quamelin.Apps.Forum.Controllers.AdminController
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = AdminController")]
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Apps.Forum.Controllers.AdminController))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MAdminController : global::Microsoft.Moles.Framework.Moles.MoleBase<Quamelin.Apps.Forum.Controllers.AdminController>
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public MAdminController()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="instance">Existing instance (which is wrapped)</param>
        public MAdminController(Quamelin.Apps.Forum.Controllers.AdminController instance)
            : base(instance)
        {
        }
        
        /// <summary>
        /// Attaches the current proxy behavior to the moled type
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior setter below, so it changes the behavior
            // attached to the AdminController type rather than to the one controller an
            // MAdminController wraps; no mole object is needed to call it.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the not-implemented behavior to the moled type
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Takes the same route as BehaveAsCurrent but passes the NotImplemented behavior, so
            // the two helpers differ only in the value handed to AttachToType for the same type.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior attached to the moled type
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // The property has no getter, so the attached behavior cannot be read back from here;
            // a test that needs to restore an earlier behavior has to keep its own reference to
            // it.
            set
            {
                // The key is typeof(AdminController), not this.Instance, which is why Behavior is
                // static: what is set here belongs to the type, not to any wrapped controller.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), value);
            }
        }
        
        /// <summary>
        /// Binds the members of <paramref name="target"/> to this mole
        /// </summary>
        /// <param name="target">Target bound</param>
        /// <returns>This mole</returns>
        public MAdminController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            // The three type arguments name the moled class, this mole class and the interface
            // whose members are bound; target supplies those members, so it must implement
            // IActionFilter.
            MoleRuntime.Bind<global::Quamelin.Apps.Forum.Controllers.AdminController, MAdminController, global::System.Web.Mvc.IActionFilter>(this, target);
            // Returning the mole itself lets several Bind calls, one per interface, be chained,
            // for example mole.Bind(actionFilter).Bind(disposable).
            return this;
        }
        
        /// <summary>
        /// Binds the members of <paramref name="target"/> to this mole
        /// </summary>
        /// <param name="target">Target bound</param>
        /// <returns>This mole</returns>
        public MAdminController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            // Same pattern for IAuthorizationFilter. C# overload resolution picks among these Bind
            // methods by the static type of target, so an object implementing several of these
            // interfaces, passed as its own class, makes the call ambiguous until it is cast to
            // one interface.
            MoleRuntime.Bind<global::Quamelin.Apps.Forum.Controllers.AdminController, MAdminController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            // Returns the same mole, not a copy, so a later detour assignment on the returned
            // value affects this mole.
            return this;
        }
        
        /// <summary>
        /// Binds the members of <paramref name="target"/> to this mole
        /// </summary>
        /// <param name="target">Target bound</param>
        /// <returns>This mole</returns>
        public MAdminController Bind(global::System.Web.Mvc.IController target)
        {
            // The interface named in the third type argument decides which members are bound; here
            // only IController's members are taken from target.
            MoleRuntime.Bind<global::Quamelin.Apps.Forum.Controllers.AdminController, MAdminController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <paramref name="target"/> to this mole
        /// </summary>
        /// <param name="target">Target bound</param>
        /// <returns>This mole</returns>
        public MAdminController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            // IExceptionFilter binding, built the same way as the others; the second type argument
            // stays MAdminController so the runtime knows which mole receives the members.
            MoleRuntime.Bind<global::Quamelin.Apps.Forum.Controllers.AdminController, MAdminController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <paramref name="target"/> to this mole
        /// </summary>
        /// <param name="target">Target bound</param>
        /// <returns>This mole</returns>
        public MAdminController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            // Binds IResultFilter members; this is the sixth such overload and differs from the
            // rest only in the interface type argument.
            MoleRuntime.Bind<global::Quamelin.Apps.Forum.Controllers.AdminController, MAdminController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the members of <paramref name="target"/> to this mole
        /// </summary>
        /// <param name="target">Target bound</param>
        /// <returns>This mole</returns>
        public MAdminController Bind(global::System.IDisposable target)
        {
            // IDisposable is the only non-MVC interface bound here, so Dispose is among the
            // members target can supply for the moled controller.
            MoleRuntime.Bind<global::Quamelin.Apps.Forum.Controllers.AdminController, MAdminController, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.Categories
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Categories
        {
            // The method name and binding flags on this attribute describe the same target as the
            // string and the public-instance call on the setter line; renaming the controller's
            // action would leave both naming a method that no longer exists.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Categories", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry with AdminController as its first type argument turns the caller's
                // parameterless Func into one that takes the controller first, the shape
                // MoleRuntime expects. this.Instance ties the detour to the wrapped controller,
                // and Type.EmptyTypes selects a Categories with no parameters.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "Categories", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CategoryGrid
        /// </summary>
        public MolesDelegates.Func<int, string, global::System.Web.Mvc.PartialViewResult> CategoryGridInt32String
        {
            // The delegate's (int, string) parameters and the Type[] below have to list the same
            // types in the same order as CategoryGrid's declaration, or the name and types no
            // longer pick out an existing method.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CategoryGrid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Worked case: after mole.CategoryGridInt32String = (a, b) => null, a call
                // CategoryGrid(3, "x") on the wrapped controller reaches the lambda with a = 3 and
                // b = "x", and the lambda's PartialViewResult, here null, is what the caller gets
                // back.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, int, string, global::System.Web.Mvc.PartialViewResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CategoryGrid", new System.Type[] {
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.Configuration
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Configuration
        {
            // This detours the action method named Configuration, not the ForumConfiguration
            // property, which has its own entry, ForumConfigurationGet, further down.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Configuration", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Configuration takes no arguments, hence Type.EmptyTypes;
                // UnCurry<AdminController, ActionResult> adds the controller parameter in front of
                // the caller's Func.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "Configuration", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for a constructor on AdminController
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Services.ICategoryService, global::Quamelin.Apps.Forum.Services.IConfigurationService, global::Quamelin.Apps.Forum.Services.IPermissionSetService, global::Quamelin.Apps.Forum.Services.ISectionService, global::Quamelin.Apps.Forum.Services.ISettingSetService, global::Quamelin.Apps.Forum.Services.IInstallService, Quamelin.Services.IRoleService> ConstructorICategoryServiceIConfigurationServiceIPermissionSetServiceISectionServiceISettingSetServiceIInstallServiceIRoleService
        {
            // Constructors are looked up under the name .ctor with instance flags, since a
            // constructor runs on the new object; the property is static because no wrapped
            // controller exists yet when a constructor is running.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // value is passed without UnCurry because its first parameter is already the
                // AdminController being built, followed by the seven service arguments in the
                // order of the Type[]: ICategoryService first, IRoleService last. That order has
                // to match the constructor's declaration, and the null instance leaves the detour
                // unbound to any one object.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, ".ctor", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Services.ICategoryService),
                        typeof(global::Quamelin.Apps.Forum.Services.IConfigurationService),
                        typeof(global::Quamelin.Apps.Forum.Services.IPermissionSetService),
                        typeof(global::Quamelin.Apps.Forum.Services.ISectionService),
                        typeof(global::Quamelin.Apps.Forum.Services.ISettingSetService),
                        typeof(global::Quamelin.Apps.Forum.Services.IInstallService),
                        typeof(global::Quamelin.Services.IRoleService)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateCategory
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> CreateCategory
        {
            // CreateCategory has two overloads; the attribute names the method only, so the Type[]
            // on the setter line is what separates this entry from
            // CreateCategoryForumCategoryModel.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Type.EmptyTypes chooses the parameterless CreateCategory; the overload taking a
                // ForumCategoryModel is not touched by this assignment.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CreateCategory", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateCategory
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult> CreateCategoryForumCategoryModel
        {
            // Shares the name CreateCategory with the entry above; this property's delegate
            // receives the ForumCategoryModel argument, so the two overloads can be detoured
            // separately in one test.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The single-element Type[] holding ForumCategoryModel is what makes MoleRuntime
                // target CreateCategory(ForumCategoryModel) rather than CreateCategory(), even
                // though the name string is the same.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CreateCategory", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreatePermissionSet
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> CreatePermissionSet
        {
            // First of the two CreatePermissionSet overloads; like the category pair, they share
            // one name and differ only in their parameter list.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreatePermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Selects the parameterless CreatePermissionSet through Type.EmptyTypes and binds
                // it to the wrapped controller through this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CreatePermissionSet", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreatePermissionSet
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult> CreatePermissionSetForumPermissionSetModel
        {
            // The delegate here takes the ForumPermissionSetModel passed in by the caller and
            // returns the ActionResult the wrapped controller's caller will see.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreatePermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry's type arguments run controller, model, result, so the caller's
                // Func<ForumPermissionSetModel, ActionResult> becomes a Func over the controller
                // and the model; the Type[] repeats only the model type, because the controller is
                // the instance, not a parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CreatePermissionSet", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateSection
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult> CreateSectionForumSectionModel
        {
            // CreateSection's two overloads take a ForumSectionModel or an int?; unlike category,
            // permission set and setting set, no parameterless CreateSection is detoured here.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Targets CreateSection(ForumSectionModel); the int? overload below is untouched
                // because its Type[] differs.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CreateSection", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateSection
        /// </summary>
        public MolesDelegates.Func<int?, global::System.Web.Mvc.ActionResult> CreateSectionNullableOfInt32
        {
            // The suffix NullableOfInt32 marks the int? parameter; typeof(int?) is Nullable<int>,
            // a different type from typeof(int), so the Type[] must keep the question mark to
            // match this overload.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Worked case: with the detour set, CreateSection(null) on the wrapped controller
                // reaches the delegate with a null int?, and CreateSection(4) reaches it with
                // HasValue true and Value 4.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, int?, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CreateSection", new System.Type[] {
                        typeof(int?)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateSettingSet
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> CreateSettingSet
        {
            // Parameterless member of the CreateSettingSet pair, picked out the same way as its
            // category and permission-set counterparts.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Type.EmptyTypes selects CreateSettingSet(), and this.Instance confines the
                // detour to the controller this mole wraps.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CreateSettingSet", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateSettingSet
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult> CreateSettingSetForumSettingSetModel
        {
            // Takes the ForumSettingSetModel overload of CreateSettingSet; setting both this and
            // CreateSettingSet on one mole detours both overloads independently.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Type[] holds only ForumSettingSetModel, matching the single parameter of
                // this overload.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "CreateSettingSet", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.DeleteCategory
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult> DeleteCategoryForumCategoryModel
        {
            // DeleteCategory has only this overload here, taking the whole ForumCategoryModel
            // rather than an id, so the delegate sees whatever model the caller passed.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("DeleteCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry places the controller ahead of the model so the delegate matches the
                // instance-method shape MoleRuntime registers under the name DeleteCategory.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "DeleteCategory", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.DeletePermissionSet
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult> DeletePermissionSetForumPermissionSetModel
        {
            // DeletePermissionSet also takes a full model; the delegate returns the ActionResult
            // seen by the caller of the wrapped controller.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("DeletePermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registered for this.Instance only; other AdminController objects keep their own
                // DeletePermissionSet unless AllInstances is used.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "DeletePermissionSet", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.DeleteSection
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult> DeleteSectionForumSectionModel
        {
            // DeleteSection, detoured with the same model-in, ActionResult-out shape as the other
            // Delete entries.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("DeleteSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The ForumSectionModel in the Type[] is the only parameter type, so a mismatch in
                // the controller's signature would leave the name pointing at no method.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "DeleteSection", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.DeleteSettingSet
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult> DeleteSettingSetForumSettingSetModel
        {
            // Last of the four Delete entries; it follows the same pattern with
            // ForumSettingSetModel.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("DeleteSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Type arguments to UnCurry and the Type[] both carry ForumSettingSetModel; they
                // need to change together if the action's parameter type changes.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "DeleteSettingSet", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.EditCategory
        /// </summary>
        public MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditCategoryInt32
        {
            // EditCategory takes a plain int, unlike Sections and CreateSection, which use int?,
            // so a delegate here never receives a missing value; a call EditCategory(5) arrives as
            // 5.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EditCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(int) here has to stay non-nullable to match EditCategory(int); swapping
                // in int? would target a different signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "EditCategory", new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.EditPermissionSet
        /// </summary>
        public MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditPermissionSetInt32
        {
            // EditPermissionSet shares EditCategory's int-in, ActionResult-out shape, so the same
            // delegate type serves all four Edit entries.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EditPermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registered under EditPermissionSet with a single int parameter on the wrapped
                // controller.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "EditPermissionSet", new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.EditSection
        /// </summary>
        public MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditSectionInt32
        {
            // EditSection, again with an int parameter, matching the other Edit entries.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EditSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The instance argument this.Instance keeps the detour on the wrapped controller
                // only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "EditSection", new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.EditSettingSet
        /// </summary>
        public MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditSettingSetInt32
        {
            // Last of the Edit group; EditSettingSet takes an int like the others.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EditSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same registration pattern: name string, one int in the Type[], and the uncurried
                // delegate.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "EditSettingSet", new System.Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.get_ForumConfiguration
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Entities.ForumConfiguration> ForumConfigurationGet
        {
            // get_ForumConfiguration is the method behind the ForumConfiguration property's
            // getter, so detouring it under that name covers reads such as
            // controller.ForumConfiguration; no setter detour is offered here.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ForumConfiguration", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The getter has no parameters, hence Type.EmptyTypes, and the delegate returns
                // the ForumConfiguration entity the reader receives.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Entities.ForumConfiguration>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "get_ForumConfiguration", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.GetPermissions
        /// </summary>
        public MolesDelegates.Func<string, string> GetPermissionsString
        {
            // GetPermissions is the only detour here returning string rather than an MVC result,
            // so its delegate is Func<string, string>.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetPermissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Worked case: with mole.GetPermissionsString = s => s + "!", a call
                // GetPermissions("a") on the wrapped controller returns "a!".
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, string, string>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "GetPermissions", new System.Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.Index
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Index
        {
            // Index, detoured with no parameters like Categories and Configuration.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Type.EmptyTypes matches Index(); UnCurry adds the controller parameter ahead of
                // the caller's Func.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "Index", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.OnActionExecuted
        /// </summary>
        public MolesDelegates.Action<global::System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext
        {
            // Binding flags say NonPublic here, unlike every other entry, because OnActionExecuted
            // is not public on the controller; the delegate is an Action because the method
            // returns nothing.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("OnActionExecuted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // The non-public counterpart of SetMolePublicInstance is called, matching the
                // NonPublic flag on the attribute; the ActionExecutedContext in the Type[] picks
                // this signature.
                MoleRuntime.SetMoleNonPublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionExecutedContext>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "OnActionExecuted", new System.Type[] {
                        typeof(global::System.Web.Mvc.ActionExecutedContext)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.PermissionSets
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> PermissionSets
        {
            // PermissionSets, a parameterless action, registered like Index.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("PermissionSets", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The name string must match the action PermissionSets exactly, including the
                // plural, to find the method.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "PermissionSets", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.SectionGrid
        /// </summary>
        public MolesDelegates.Func<int, int, string, global::System.Web.Mvc.PartialViewResult> SectionGridInt32Int32String
        {
            // SectionGrid takes two ints and a string; the Type[] below must keep that order,
            // since int, string, int would describe a different signature.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SectionGrid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry's type arguments run controller, int, int, string, result, mirroring the
                // Func's parameters with the controller prepended.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, int, int, string, global::System.Web.Mvc.PartialViewResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "SectionGrid", new System.Type[] {
                        typeof(int),
                        typeof(int),
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.Sections
        /// </summary>
        public MolesDelegates.Func<int?, global::System.Web.Mvc.ActionResult> SectionsNullableOfInt32
        {
            // Sections takes an int?, so a call with no value reaches the delegate as null.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Sections", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(int?) must stay nullable to match Sections(int?).
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, int?, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "Sections", new System.Type[] {
                        typeof(int?)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.SettingSets
        /// </summary>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> SettingSets
        {
            // SettingSets, another parameterless action, registered like PermissionSets.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SettingSets", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Type.EmptyTypes selects SettingSets() on the wrapped controller.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "SettingSets", Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdateCategory
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult> UpdateCategoryForumCategoryModel
        {
            // UpdateCategory shares the ForumCategoryModel parameter with CreateCategory and
            // DeleteCategory; each is detoured separately under its own name.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdateCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The model type in both UnCurry and the Type[] identifies
                // UpdateCategory(ForumCategoryModel).
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "UpdateCategory", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdateConfiguration
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel, global::System.Web.Mvc.ActionResult> UpdateConfigurationForumConfigurationModel
        {
            // UpdateConfiguration takes a ForumConfigurationModel; it is separate from the
            // Configuration action and the ForumConfiguration getter detoured above.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdateConfiguration", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registered for the wrapped controller with the single model parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "UpdateConfiguration", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdatePermissionSet
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult> UpdatePermissionSetForumPermissionSetModel
        {
            // UpdatePermissionSet follows the Update pattern with ForumPermissionSetModel.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdatePermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Model type, name string and attribute name all refer to UpdatePermissionSet and
                // need to change together.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "UpdatePermissionSet", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdateSection
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult> UpdateSectionForumSectionModel
        {
            // UpdateSection, detoured like the other Update entries with a ForumSectionModel.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdateSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Type[] holds ForumSectionModel, matching UpdateSection's one parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "UpdateSection", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel)});
            }
        }
        
        /// <summary>
        /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdateSettingSet
        /// </summary>
        public MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult> UpdateSettingSetForumSettingSetModel
        {
            // Last instance-level detour; UpdateSettingSet takes a ForumSettingSetModel.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdateSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same registration shape as the other Update entries, bound through
                // this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), this.Instance, "UpdateSettingSet", new System.Type[] {
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel)});
            }
        }
        
        /// <summary>
        /// Type-safe indexer class for setting detours on all instances (static and non-static) of Quamelin.Apps.Forum.Controllers.AdminController
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.Categories
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult> Categories
            {
                // Unlike the instance property of the same name, this delegate takes the
                // controller explicitly, since no single wrapped object is fixed.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Categories", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // null as the instance argument, instead of this.Instance, makes the detour
                    // apply across AdminController objects, so value is passed as is with no
                    // UnCurry.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "Categories", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CategoryGrid
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, int, string, global::System.Web.Mvc.PartialViewResult> CategoryGridInt32String
            {
                // The controller comes first, then the int and string arguments, in the same order
                // as the Type[] below.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CategoryGrid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Worked case: with AllInstances.CategoryGridInt32String = (c, a, b) => null,
                    // any controller's CategoryGrid(3, "x") reaches the lambda with c as that
                    // controller, a = 3 and b = "x".
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CategoryGrid", new System.Type[] {
                            typeof(int),
                            typeof(string)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.Configuration
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult> Configuration
            {
                // Static detour for the Configuration action across AdminController objects; the
                // delegate receives the controller it was called on.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Configuration", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type.EmptyTypes with a null instance registers the parameterless
                    // Configuration for all controllers.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "Configuration", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateCategory
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult> CreateCategory
            {
                // Parameterless CreateCategory across objects; the model overload has its own
                // entry below.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The empty Type[] keeps this entry off the CreateCategory(ForumCategoryModel)
                    // overload.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CreateCategory", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateCategory
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult> CreateCategoryForumCategoryModel
            {
                // The delegate gets the controller and the ForumCategoryModel passed to it.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance plus the ForumCategoryModel Type[] targets this overload on
                    // every controller.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CreateCategory", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreatePermissionSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult> CreatePermissionSet
            {
                // Static counterpart of the parameterless CreatePermissionSet entry.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreatePermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so it is not limited to one controller.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CreatePermissionSet", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreatePermissionSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult> CreatePermissionSetForumPermissionSetModel
            {
                // The controller and the ForumPermissionSetModel are passed to the delegate in
                // that order.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreatePermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumPermissionSetModel in the Type[] distinguishes this from the
                    // parameterless overload.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CreatePermissionSet", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateSection
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult> CreateSectionForumSectionModel
            {
                // CreateSection with a ForumSectionModel, for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The ForumSectionModel Type[] picks the model overload of CreateSection.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CreateSection", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateSection
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, int?, global::System.Web.Mvc.ActionResult> CreateSectionNullableOfInt32
            {
                // The int? overload of CreateSection; a null argument arrives at the delegate as a
                // null int?.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(int?) keeps this entry on the nullable overload, distinct from the
                    // model overload above.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CreateSection", new System.Type[] {
                            typeof(int?)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateSettingSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult> CreateSettingSet
            {
                // Static counterpart of the parameterless CreateSettingSet.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Empty Type[] and null instance, as with the other parameterless static
                    // entries.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CreateSettingSet", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.CreateSettingSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult> CreateSettingSetForumSettingSetModel
            {
                // Model overload of CreateSettingSet; the delegate sees the controller and the
                // ForumSettingSetModel.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CreateSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumSettingSetModel selects this overload.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "CreateSettingSet", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.DeleteCategory
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult> DeleteCategoryForumCategoryModel
            {
                // DeleteCategory for all controllers, receiving the controller and the model.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("DeleteCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered with a null instance and the ForumCategoryModel type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "DeleteCategory", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.DeletePermissionSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult> DeletePermissionSetForumPermissionSetModel
            {
                // DeletePermissionSet across objects; same shape as DeleteCategory.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("DeletePermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumPermissionSetModel in the Type[] identifies the target signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "DeletePermissionSet", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.DeleteSection
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult> DeleteSectionForumSectionModel
            {
                // DeleteSection for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("DeleteSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumSectionModel picks DeleteSection's only detoured signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "DeleteSection", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.DeleteSettingSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult> DeleteSettingSetForumSettingSetModel
            {
                // DeleteSettingSet for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("DeleteSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumSettingSetModel in the Type[] matches the action's parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "DeleteSettingSet", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.EditCategory
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, int, global::System.Web.Mvc.ActionResult> EditCategoryInt32
            {
                // EditCategory across objects; the int arrives after the controller.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EditCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(int) must stay non-nullable to match EditCategory(int).
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "EditCategory", new System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.EditPermissionSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, int, global::System.Web.Mvc.ActionResult> EditPermissionSetInt32
            {
                // EditPermissionSet for all controllers, same shape as EditCategory.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EditPermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Single int in the Type[], with a null instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "EditPermissionSet", new System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.EditSection
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, int, global::System.Web.Mvc.ActionResult> EditSectionInt32
            {
                // EditSection for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EditSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered with one int parameter and no fixed instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "EditSection", new System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.EditSettingSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, int, global::System.Web.Mvc.ActionResult> EditSettingSetInt32
            {
                // EditSettingSet for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("EditSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Same int Type[] and null instance as the other Edit entries.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "EditSettingSet", new System.Type[] {
                            typeof(int)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.get_ForumConfiguration
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Entities.ForumConfiguration> ForumConfigurationGet
            {
                // Detours the ForumConfiguration getter for every controller; the delegate
                // receives the controller being read from.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ForumConfiguration", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The getter's method name and an empty Type[] identify it, with a null
                    // instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "get_ForumConfiguration", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.GetPermissions
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, string, string> GetPermissionsString
            {
                // GetPermissions for all controllers; the delegate takes the controller and the
                // string argument and returns a string.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetPermissions", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(string) in the Type[] matches the single parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "GetPermissions", new System.Type[] {
                            typeof(string)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.Index
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult> Index
            {
                // Index for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Empty Type[] and null instance select Index() everywhere.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "Index", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.OnActionExecuted
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionExecutedContext> OnActionExecutedActionExecutedContext
            {
                // NonPublic flags again, because OnActionExecuted is not public; the Action takes
                // the controller and the context and returns nothing.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("OnActionExecuted", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
                set
                {
                    // The non-public registration call with a null instance covers
                    // OnActionExecuted on every controller.
                    MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "OnActionExecuted", new System.Type[] {
                            typeof(global::System.Web.Mvc.ActionExecutedContext)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.PermissionSets
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult> PermissionSets
            {
                // PermissionSets for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("PermissionSets", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Parameterless, so Type.EmptyTypes.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "PermissionSets", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.SectionGrid
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, int, int, string, global::System.Web.Mvc.PartialViewResult> SectionGridInt32Int32String
            {
                // SectionGrid for all controllers; the controller comes first, then int, int,
                // string.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SectionGrid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The Type[] order int, int, string must match SectionGrid's declaration.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "SectionGrid", new System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(string)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.Sections
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, int?, global::System.Web.Mvc.ActionResult> SectionsNullableOfInt32
            {
                // Sections with its int? parameter, for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Sections", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(int?) keeps this on the nullable signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "Sections", new System.Type[] {
                            typeof(int?)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.SettingSets
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::System.Web.Mvc.ActionResult> SettingSets
            {
                // SettingSets for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("SettingSets", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Empty Type[] and null instance, as for the other parameterless actions.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "SettingSets", Type.EmptyTypes);
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdateCategory
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, global::System.Web.Mvc.ActionResult> UpdateCategoryForumCategoryModel
            {
                // UpdateCategory for all controllers, taking the controller and the
                // ForumCategoryModel.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdateCategory", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumCategoryModel in the Type[] selects UpdateCategory's signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "UpdateCategory", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdateConfiguration
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel, global::System.Web.Mvc.ActionResult> UpdateConfigurationForumConfigurationModel
            {
                // UpdateConfiguration for all controllers, receiving the ForumConfigurationModel.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdateConfiguration", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered with the ForumConfigurationModel type and no fixed instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "UpdateConfiguration", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumConfigurationModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdatePermissionSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, global::System.Web.Mvc.ActionResult> UpdatePermissionSetForumPermissionSetModel
            {
                // UpdatePermissionSet for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdatePermissionSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumPermissionSetModel identifies the target signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "UpdatePermissionSet", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdateSection
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel, global::System.Web.Mvc.ActionResult> UpdateSectionForumSectionModel
            {
                // UpdateSection for all controllers.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdateSection", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumSectionModel in the Type[] matches UpdateSection's parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "UpdateSection", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSectionModel)});
                }
            }

            /// <summary>
            /// Detour for Quamelin.Apps.Forum.Controllers.AdminController.UpdateSettingSet
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Controllers.AdminController, global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel, global::System.Web.Mvc.ActionResult> UpdateSettingSetForumSettingSetModel
            {
                // Last static detour; UpdateSettingSet across controllers, receiving the
                // controller and the model.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("UpdateSettingSet", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // ForumSettingSetModel and a null instance register it for every
                    // AdminController.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Controllers.AdminController), null, "UpdateSettingSet", new System.Type[] {
                            typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel)});
                }
            }
        }
    }
}
