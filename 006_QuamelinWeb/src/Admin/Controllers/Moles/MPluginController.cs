/*
 * Redirects calls on PluginController to test-supplied delegates through the Moles runtime, so
 * that its actions, its constructor and its interface members can be replaced during a unit test.
 * Each write-only property hands a delegate to MoleRuntime together with a method name and a list
 * of parameter types. The instance-level properties pass Instance, so their detour applies only to
 * the one bound controller. The static AllInstances properties and the constructor property pass
 * null, so they apply to every PluginController. The static Behavior setter decides what happens
 * for members that have no delegate assigned.
 */
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using System;
using System.Diagnostics;
namespace Quamelin.Web.Admin.Controllers.Moles
{
    /// <summary>
    /// Mole type for Quamelin.Web.Admin.Controllers.PluginController
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Controllers.PluginController))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = PluginController")]
    public class MPluginController : MoleBase<global::Quamelin.Web.Admin.Controllers.PluginController>
    {
        
        /// <summary>
        /// Default constructor
        /// </summary>
        public MPluginController()
        {
        }
        
        /// <summary>
        /// Creates a mole instance bound to a specific instance
        /// </summary>
        public MPluginController(global::Quamelin.Web.Admin.Controllers.PluginController instance)
                : base(instance)
        {
        }
        #region Moles Library constructs
        
        /// <summary>
        /// Set the behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter below, so the choice is attached to the whole
            // PluginController type rather than to one bound instance.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Set the behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Uses the same path as BehaveAsCurrent. With NotImplemented, a call to a member that
            // has no delegate assigned throws instead of running, which makes calls the test did
            // not expect show up.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets this mole's behavior
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // There is no getter, so the active behavior cannot be read back through this
            // property.
            set
            {
                // The behavior is attached by typeof(PluginController), not by Instance, so it is
                // a type-wide setting.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.PluginController), value);
            }
        }
        #endregion
        #region Bindings API
        
        /// <summary>
        /// Binds this mole with a <code>System.Web.Mvc.IActionFilter</code>
        /// </summary>
        public MPluginController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            // The third type argument names the interface whose members on the bound controller
            // are routed to target, here IActionFilter.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginController, MPluginController, global::System.Web.Mvc.IActionFilter>(this, target);
            // Returns the same mole so that several Bind calls can be chained, for example
            // mole.Bind(actionFilter).Bind(disposable).
            return this;
        }
        
        /// <summary>
        /// Binds this mole with a <code>System.Web.Mvc.IAuthorizationFilter</code>
        /// </summary>
        public MPluginController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            // Same shape as the IActionFilter overload; only the third type argument changes,
            // which selects the IAuthorizationFilter members.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginController, MPluginController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this mole with a <code>System.Web.Mvc.IController</code>
        /// </summary>
        public MPluginController Bind(global::System.Web.Mvc.IController target)
        {
            // The IController members of the bound controller are served by target.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginController, MPluginController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this mole with a <code>System.Web.Mvc.IExceptionFilter</code>
        /// </summary>
        public MPluginController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            // Selects the IExceptionFilter members for routing to target.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginController, MPluginController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this mole with a <code>System.Web.Mvc.IResultFilter</code>
        /// </summary>
        public MPluginController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            // Selects the IResultFilter members for routing to target.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginController, MPluginController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds this mole with a <code>System.IDisposable</code>
        /// </summary>
        public MPluginController Bind(global::System.IDisposable target)
        {
            // Lets a test supply the Dispose behavior of the bound controller through target.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.PluginController, MPluginController, global::System.IDisposable>(this, target);
            return this;
        }
        #endregion
        #region Constructor stubs
        
        /// <summary>
        /// Mole for PluginController.PluginController(ILanguageService languageService, IPluginService pluginService, IRoleService roleService)
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.PluginController, global::Quamelin.Services.ILanguageService, global::Quamelin.Services.IPluginService, global::Quamelin.Services.IRoleService> ConstructorILanguageServiceIPluginServiceIRoleService
        {
            // The binding name ".ctor" ties this setter to the constructor rather than to a named
            // method.
            [MoleMethod(".ctor", MoleBindingFlags.Default)]
            set
            {
                // The instance argument is null, so the detour applies to every construction of a
                // PluginController. The three typeof arguments select the constructor taking
                // ILanguageService, IPluginService and IRoleService, in that order. The delegate
                // receives the new controller first, then the three services in that same order.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, ".ctor", typeof(global::Quamelin.Services.ILanguageService), typeof(global::Quamelin.Services.IPluginService), typeof(global::Quamelin.Services.IRoleService));
            }
        }
        #endregion
        #region Instance indexer - only available for bound moles
        #region Instance methods overrides
        
        /// <summary>
        /// Mole for PluginController.Create()
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Create
        {
            // The name in the attribute matches the "Create" string passed below; the overload is
            // told apart only by the type list.
            [MoleMethod("Create", MoleBindingFlags.Default)]
            set
            {
                // UnCurry adapts the parameterless Func<ActionResult> into the
                // PluginController-to-ActionResult shape the runtime takes. Passing Instance
                // limits the detour to the controller this mole was built with. The empty type
                // list after "Create" selects the parameterless overload rather than
                // Create(PluginModel).
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.PluginController), Instance, "Create");
            }
        }
        
        /// <summary>
        /// Mole for PluginController.Create(PluginModel pluginModel)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult> CreatePluginModel
        {
            [MoleMethod("Create", MoleBindingFlags.Default)]
            set
            {
                // Uses the same name, "Create", as the parameterless detour. The trailing
                // typeof(PluginModel) is what makes the runtime pick Create(PluginModel) instead.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginController, global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.PluginController), Instance, "Create", typeof(global::Quamelin.Web.Admin.Models.PluginModel));
            }
        }
        
        /// <summary>
        /// Mole for PluginController.Delete(PluginModel pluginModel)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult> DeletePluginModel
        {
            [MoleMethod("Delete", MoleBindingFlags.Default)]
            set
            {
                // A test can, for example, assign m => null so that Delete(model) on the bound
                // controller returns null without running the real Delete.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginController, global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.PluginController), Instance, "Delete", typeof(global::Quamelin.Web.Admin.Models.PluginModel));
            }
        }
        
        /// <summary>
        /// Mole for PluginController.Edit(int id)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditInt32
        {
            [MoleMethod("Edit", MoleBindingFlags.Default)]
            set
            {
                // typeof(int) matches the int id parameter. For example, with EditInt32 = id =>
                // null, a call to Edit(5) on the bound controller passes 5 to the delegate and
                // returns null.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.PluginController), Instance, "Edit", typeof(int));
            }
        }
        
        /// <summary>
        /// Mole for PluginController.GetPermissions()
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> GetPermissions
        {
            [MoleMethod("GetPermissions", MoleBindingFlags.Default)]
            set
            {
                // The replacement must return a string. The delegate type allows it to return
                // null.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginController, string>(), typeof(global::Quamelin.Web.Admin.Controllers.PluginController), Instance, "GetPermissions");
            }
        }
        
        /// <summary>
        /// Mole for PluginController.Grid(byte languageId, int skip, int pageSize, string orderBy)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<byte, int, int, string, global::System.Web.Mvc.PartialViewResult> GridByteInt32Int32String
        {
            [MoleMethod("Grid", MoleBindingFlags.Default)]
            set
            {
                // The four typeof entries must list byte, int, int and string in the order of
                // Grid's parameters. The delegate then receives languageId, skip, pageSize and
                // orderBy in that order, and it must return a PartialViewResult, not just an
                // ActionResult.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginController, byte, int, int, string, global::System.Web.Mvc.PartialViewResult>(), typeof(global::Quamelin.Web.Admin.Controllers.PluginController), Instance, "Grid", typeof(byte), typeof(int), typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Mole for PluginController.List()
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> List
        {
            [MoleMethod("List", MoleBindingFlags.Default)]
            set
            {
                // Parameterless like Create(), so no typeof entries follow the name.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.PluginController), Instance, "List");
            }
        }
        
        /// <summary>
        /// Mole for PluginController.Update(PluginModel pluginModel)
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult> UpdatePluginModel
        {
            [MoleMethod("Update", MoleBindingFlags.Default)]
            set
            {
                // Shares the PluginModel signature with CreatePluginModel and DeletePluginModel;
                // only the name "Update" tells the three apart.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.PluginController, global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.PluginController), Instance, "Update", typeof(global::Quamelin.Web.Admin.Models.PluginModel));
            }
        }
        #endregion
        #endregion
        #region AllInstances indexer
        
        /// <summary>
        /// Provides access to <code>AllInstances</code> behavior methods
        /// </summary>
        public static class AllInstances
        {
            #region Mole AllInstances behavior methods
            
            /// <summary>
            /// Mole for PluginController.Create()
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginController, global::System.Web.Mvc.ActionResult> Create
            {
                // The controller appears as the delegate's first type argument, so the replacement
                // learns which instance the call was made on.
                [MoleMethod("Create", MoleBindingFlags.Default)]
                set
                {
                    // The null instance detours Create() on every PluginController, not just a
                    // bound one. The delegate already takes the controller as its first argument,
                    // so no UnCurry is needed.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, "Create");
                }
            }

            /// <summary>
            /// Mole for PluginController.Create(PluginModel pluginModel)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginController, global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult> CreatePluginModel
            {
                [MoleMethod("Create", MoleBindingFlags.Default)]
                set
                {
                    // Type-wide counterpart of CreatePluginModel. typeof(PluginModel) keeps it
                    // apart from the parameterless Create detour above.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, "Create", typeof(global::Quamelin.Web.Admin.Models.PluginModel));
                }
            }

            /// <summary>
            /// Mole for PluginController.Delete(PluginModel pluginModel)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginController, global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult> DeletePluginModel
            {
                [MoleMethod("Delete", MoleBindingFlags.Default)]
                set
                {
                    // Every controller's Delete(PluginModel) call reaches this delegate, with the
                    // controller first and the model second.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, "Delete", typeof(global::Quamelin.Web.Admin.Models.PluginModel));
                }
            }

            /// <summary>
            /// Mole for PluginController.Edit(int id)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginController, int, global::System.Web.Mvc.ActionResult> EditInt32
            {
                [MoleMethod("Edit", MoleBindingFlags.Default)]
                set
                {
                    // Type-wide Edit detour. For example, with (c, id) => null, a call to Edit(7)
                    // on any controller passes that controller and 7 to the delegate.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, "Edit", typeof(int));
                }
            }

            /// <summary>
            /// Mole for PluginController.GetPermissions()
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginController, string> GetPermissions
            {
                [MoleMethod("GetPermissions", MoleBindingFlags.Default)]
                set
                {
                    // Replaces GetPermissions on all controllers; the delegate must return a
                    // string.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, "GetPermissions");
                }
            }

            /// <summary>
            /// Mole for PluginController.Grid(byte languageId, int skip, int pageSize, string orderBy)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginController, byte, int, int, string, global::System.Web.Mvc.PartialViewResult> GridByteInt32Int32String
            {
                [MoleMethod("Grid", MoleBindingFlags.Default)]
                set
                {
                    // Same parameter order as the bound Grid detour: the controller first, then
                    // languageId, skip, pageSize and orderBy, returning a PartialViewResult.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, "Grid", typeof(byte), typeof(int), typeof(int), typeof(string));
                }
            }

            /// <summary>
            /// Mole for PluginController.List()
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginController, global::System.Web.Mvc.ActionResult> List
            {
                [MoleMethod("List", MoleBindingFlags.Default)]
                set
                {
                    // Type-wide List() detour; the empty type list selects the parameterless
                    // method.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, "List");
                }
            }

            /// <summary>
            /// Mole for PluginController.Update(PluginModel pluginModel)
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.PluginController, global::Quamelin.Web.Admin.Models.PluginModel, global::System.Web.Mvc.ActionResult> UpdatePluginModel
            {
                [MoleMethod("Update", MoleBindingFlags.Default)]
                set
                {
                    // Type-wide Update(PluginModel) detour, applied to every controller because
                    // the instance argument is null.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.PluginController), null, "Update", typeof(global::Quamelin.Web.Admin.Models.PluginModel));
                }
            }
            #endregion
        }
        #endregion
    }
}
