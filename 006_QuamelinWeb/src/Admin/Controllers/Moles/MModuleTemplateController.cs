/*
 * Lets tests replace the behavior of ModuleTemplateController under the Moles detour runtime. Each
 * write-only property hands a delegate to MoleRuntime along with a method name and a list of
 * parameter types, and that pair picks the exact method to detour. Instance properties pass the
 * mole's own Instance, so only that one controller is affected. The static constructor property
 * and the AllInstances properties pass null instead, so they apply to every controller. Behavior
 * decides what members without a delegate do, and the Bind overloads send one interface of the
 * wrapped controller to another object.
 */
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System.Diagnostics;

    /// <summary>
    /// Wraps one ModuleTemplateController held by MoleBase, and the MoleClass attribute ties the
    /// mole to that type. DebuggerNonUserCode keeps the debugger from stepping into these members,
    /// so breakpoints land in the test's delegates instead.
    /// </summary>
    [MoleClass(typeof(ModuleTemplateController))]
    [DebuggerDisplay("Mole = ModuleTemplateController")]
    [DebuggerNonUserCode]
    public class MModuleTemplateController : MoleBase<ModuleTemplateController>
    {
        /// <summary>
        /// Leaves the choice of instance to MoleBase. Use the other constructor to detour a
        /// controller object the test already has.
        /// </summary>
        public MModuleTemplateController()
        {
        }
        
        /// <summary>
        /// Detours an existing controller. Every instance property below passes this object as
        /// base.Instance, so delegates set through this mole change only this controller.
        /// </summary>
        public MModuleTemplateController(ModuleTemplateController instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Applies the framework's CurrentProxy behavior through Behavior. It is attached to the
        /// whole controller type, so it affects every instance and not just the one this mole
        /// wraps.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members with no delegate fail with the framework's not-implemented error instead
        /// of running their own code. Any call the test did not plan for then shows up as a
        /// failure.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The property is write-only, so the behavior now in force cannot be read back here. The
        /// value is attached to the ModuleTemplateController type as a whole, not to base.Instance.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), value);
            }
        }
        
        /// <summary>
        /// Routes the wrapped controller's IActionFilter members to target through
        /// MoleRuntime.Bind. It returns this, so several Bind calls can be chained on one mole;
        /// each overload below does the same for its own interface.
        /// </summary>
        public MModuleTemplateController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            MoleRuntime.Bind<ModuleTemplateController, MModuleTemplateController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        public MModuleTemplateController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            MoleRuntime.Bind<ModuleTemplateController, MModuleTemplateController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        public MModuleTemplateController Bind(global::System.Web.Mvc.IController target)
        {
            MoleRuntime.Bind<ModuleTemplateController, MModuleTemplateController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        public MModuleTemplateController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            MoleRuntime.Bind<ModuleTemplateController, MModuleTemplateController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        public MModuleTemplateController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            MoleRuntime.Bind<ModuleTemplateController, MModuleTemplateController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// IDisposable is bound the same way as the MVC interfaces, so the wrapped controller's
        /// Dispose can be sent to target as well.
        /// </summary>
        public MModuleTemplateController Bind(global::System.IDisposable target)
        {
            MoleRuntime.Bind<ModuleTemplateController, MModuleTemplateController, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// This property is static because a constructor runs before any mole could wrap the new
        /// object. The null instance makes the delegate apply to each ModuleTemplateController
        /// built through this constructor. The delegate receives the new object and the
        /// IModuleTemplateService argument, and it runs in place of the constructor body.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<ModuleTemplateController, global::Quamelin.Services.IModuleTemplateService> ConstructorIModuleTemplateService
        {
            [MoleMethod(@".ctor", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                var del = value;
                // The trailing typeof picks the constructor overload that takes one
                // IModuleTemplateService. A constructor with a different parameter list is not
                // detoured by this setter.
                MoleRuntime.SetMolePublicInstance(del, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @".ctor", typeof(global::Quamelin.Services.IModuleTemplateService));
            }
        }
        
        /// <summary>
        /// Detours the parameterless Create on this instance only. UnCurry adapts the
        /// Func&lt;ActionResult&gt; into a delegate whose first argument is the controller, which
        /// is the shape MoleRuntime.SetMolePublicInstance takes.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Create
        {
            [MoleMethod(@"Create", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), base.Instance, @"Create");
            }
        }
        
        /// <summary>
        /// This property has the same method name, Create, as the one above. The two are told apart
        /// only by the parameter types given to SetMolePublicInstance, here one
        /// ModuleTemplateModel, so either overload can be detoured without touching the other.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult> CreateModuleTemplateModel
        {
            [MoleMethod(@"Create", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateController, global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), base.Instance, @"Create", typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel));
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult> DeleteModuleTemplateModel
        {
            [MoleMethod(@"Delete", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateController, global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), base.Instance, @"Delete", typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel));
            }
        }
        
        /// <summary>
        /// Edit is matched by a single int parameter. For example, a delegate set here runs for
        /// Edit(5) on this instance and receives 5, while other controllers still run the real
        /// Edit.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, global::System.Web.Mvc.ActionResult> EditInt32
        {
            [MoleMethod(@"Edit", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateController, int, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), base.Instance, @"Edit", typeof(int));
            }
        }
        
        /// <summary>
        /// This method returns PartialViewResult rather than ActionResult, so the delegate must
        /// produce that type. The int and string arguments reach the delegate in the same order as
        /// the method's parameters.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, string, global::System.Web.Mvc.PartialViewResult> GridInt32String
        {
            [MoleMethod(@"Grid", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateController, int, string, global::System.Web.Mvc.PartialViewResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), base.Instance, @"Grid", typeof(int), typeof(string));
            }
        }
        
        /// <summary>
        /// Index, and List below, are parameterless like the first Create, so only the method name
        /// selects them.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Index
        {
            [MoleMethod(@"Index", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), base.Instance, @"Index");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Web.Mvc.ActionResult> List
        {
            [MoleMethod(@"List", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateController, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), base.Instance, @"List");
            }
        }
        
        /// <summary>
        /// Update is matched by its single ModuleTemplateModel parameter, the same way as the
        /// model-taking Create and Delete.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult> UpdateModuleTemplateModel
        {
            [MoleMethod(@"Update", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateController, global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), base.Instance, @"Update", typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel));
            }
        }
        
        /// <summary>
        /// These are static counterparts of the instance properties. Each passes null as the
        /// instance, so the delegate runs for every controller. Because no instance is fixed, each
        /// delegate takes the controller as its first argument and needs no UnCurry.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ModuleTemplateController, global::System.Web.Mvc.ActionResult> Create
            {
                [MoleMethod(@"Create", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @"Create");
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ModuleTemplateController, global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult> CreateModuleTemplateModel
            {
                [MoleMethod(@"Create", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @"Create", typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel));
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ModuleTemplateController, global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult> DeleteModuleTemplateModel
            {
                [MoleMethod(@"Delete", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @"Delete", typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel));
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ModuleTemplateController, int, global::System.Web.Mvc.ActionResult> EditInt32
            {
                [MoleMethod(@"Edit", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @"Edit", typeof(int));
                }
            }
            
            /// <summary>
            /// After the controller argument, the delegate keeps Grid's own int-then-string
            /// parameter order.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ModuleTemplateController, int, string, global::System.Web.Mvc.PartialViewResult> GridInt32String
            {
                [MoleMethod(@"Grid", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @"Grid", typeof(int), typeof(string));
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ModuleTemplateController, global::System.Web.Mvc.ActionResult> Index
            {
                [MoleMethod(@"Index", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @"Index");
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ModuleTemplateController, global::System.Web.Mvc.ActionResult> List
            {
                [MoleMethod(@"List", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @"List");
                }
            }
            
            /// <summary>
            /// This is the type-wide form of UpdateModuleTemplateModel. It takes the controller and
            /// then the model.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.ModuleTemplateController, global::Quamelin.Web.Admin.Models.ModuleTemplateModel, global::System.Web.Mvc.ActionResult> UpdateModuleTemplateModel
            {
                [MoleMethod(@"Update", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.ModuleTemplateController), null, @"Update", typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel));
                }
            }
        }
    }
}
