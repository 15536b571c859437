using System;

namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System.Web.Mvc;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;
    using Quamelin.Services;
    using Quamelin.Web.Admin.Models;

    /// <summary>Mole for Quamelin.Web.Admin.Controllers.PageTemplateController.</summary>
    [DebuggerDisplay("Mole = PageTemplateController")]
    [DebuggerNonUserCode]
    [MoleClass(typeof(PageTemplateController))]
    public class MPageTemplateController : MoleBase<PageTemplateController>
    {
        /// <summary>Creates a new behavior free mole repository.</summary>
        public MPageTemplateController()
        {
        }

        /// <summary>Creates a new mole repository connected to the specified instance.</summary>
        public MPageTemplateController(PageTemplateController instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the mole as the current for all behaviors.</summary>
        public static void BehaveAsCurrent()
        {
            // Shared detours of PageTemplateController fall back to the current proxy behavior
            // unless a delegate is attached.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>Sets the mole as not implemented for all behaviors.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any PageTemplateController member lacking a delegate throws from here on.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Sets the the behavior of all shared moles.</summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Type-level attachment, so it affects all controller instances and replaces the
                // earlier behavior.
                MoleBehaviors.AttachToType(typeof(PageTemplateController), value);
                return;
            }
        }

        /// <summary>Binds the members of the interface to the mole.</summary>
        public MPageTemplateController Bind(IActionFilter target)
        {
            // Routes the IActionFilter members of the moled instance to target; returns this so
            // several Bind calls can be chained.
            MoleRuntime.Bind<PageTemplateController, MPageTemplateController, IActionFilter>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the mole.</summary>
        public MPageTemplateController Bind(IAuthorizationFilter target)
        {
            // Same as the other Bind overloads, for the IAuthorizationFilter members.
            MoleRuntime.Bind<PageTemplateController, MPageTemplateController, IAuthorizationFilter>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the mole.</summary>
        public MPageTemplateController Bind(IController target)
        {
            // Sends the IController members, such as Execute, to target for this instance.
            MoleRuntime.Bind<PageTemplateController, MPageTemplateController, IController>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the mole.</summary>
        public MPageTemplateController Bind(IExceptionFilter target)
        {
            // Binds the IExceptionFilter members; chaining works as in the other overloads.
            MoleRuntime.Bind<PageTemplateController, MPageTemplateController, IExceptionFilter>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the mole.</summary>
        public MPageTemplateController Bind(IResultFilter target)
        {
            // Binds the IResultFilter members to target.
            MoleRuntime.Bind<PageTemplateController, MPageTemplateController, IResultFilter>(this, target);
            return this;
        }

        /// <summary>Binds the members of the interface to the mole.</summary>
        public MPageTemplateController Bind(IDisposable target)
        {
            // Binds Dispose to target, so disposing the moled controller runs the target's code.
            MoleRuntime.Bind<PageTemplateController, MPageTemplateController, IDisposable>(this, target);
            return this;
        }

        /// <summary>This delegate is used to attach new action to public constructor.</summary>
        public static Action<PageTemplateController, IPageTemplateService> ConstructorIPageTemplateService
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Null instance: detours construction of every controller built with an
                // IPageTemplateService; the Type array selects that overload.
                MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, ".ctor", new Type[] { typeof(IPageTemplateService)});
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Create".</summary>
        public Func<ActionResult> Create
        {
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The empty Type array separates this parameterless Create from the
                // Create(PageTemplateModel) overload detoured below; both share the method name.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageTemplateController, ActionResult>(), typeof(PageTemplateController), this.Instance, "Create", new Type[0]);
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Create".</summary>
        public Func<PageTemplateModel, ActionResult> CreatePageTemplateModel
        {
            [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The PageTemplateModel parameter type is what distinguishes this overload from
                // the parameterless Create.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageTemplateController, PageTemplateModel, ActionResult>(), typeof(PageTemplateController), this.Instance, "Create", new Type[] { typeof(PageTemplateModel)});
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Delete".</summary>
        public Func<PageTemplateModel, ActionResult> DeletePageTemplateModel
        {
            [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of Delete, limited to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageTemplateController, PageTemplateModel, ActionResult>(), typeof(PageTemplateController), this.Instance, "Delete", new Type[] { typeof(PageTemplateModel)});
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Edit".</summary>
        public Func<int, ActionResult> EditInt32
        {
            [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(Int32) must match the action's int parameter exactly for the overload to
                // resolve.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageTemplateController, int, ActionResult>(), typeof(PageTemplateController), this.Instance, "Edit", new Type[] { typeof(Int32)});
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Grid".</summary>
        public Func<int, string, PartialViewResult> GridInt32String
        {
            [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Both parameter types, in declaration order, identify the Grid overload;
                // reordering them would target a different signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageTemplateController, int, string, PartialViewResult>(), typeof(PageTemplateController), this.Instance, "Grid", new Type[] { typeof(Int32), typeof(String)});
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Index".</summary>
        public Func<ActionResult> Index
        {
            [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the parameterless Index action.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageTemplateController, ActionResult>(), typeof(PageTemplateController), this.Instance, "Index", new Type[0]);
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "List".</summary>
        public Func<ActionResult> List
        {
            [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of the parameterless List action.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageTemplateController, ActionResult>(), typeof(PageTemplateController), this.Instance, "List", new Type[0]);
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Update".</summary>
        public Func<PageTemplateModel, ActionResult> UpdatePageTemplateModel
        {
            [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Per-instance detour of Update taking a PageTemplateModel.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageTemplateController, PageTemplateModel, ActionResult>(), typeof(PageTemplateController), this.Instance, "Update", new Type[] { typeof(PageTemplateModel)});
                return;
            }
        }

        /// <summary>Provides access to the mole behaviors for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>This delegate is used to attach new action to public method "Create".</summary>
            public static Func<PageTemplateController, ActionResult> Create
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance makes this detour apply to parameterless Create on every
                    // controller.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, "Create", new Type[0]);
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "Create".</summary>
            public static Func<PageTemplateController, PageTemplateModel, ActionResult> CreatePageTemplateModel
            {
                [MoleMethod("Create", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour of the Create overload taking a model; the receiver comes
                    // first in the delegate.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, "Create", new Type[] { typeof(PageTemplateModel)});
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "Delete".</summary>
            public static Func<PageTemplateController, PageTemplateModel, ActionResult> DeletePageTemplateModel
            {
                [MoleMethod("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide Delete detour; arguments are the receiver, then the model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, "Delete", new Type[] { typeof(PageTemplateModel)});
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "Edit".</summary>
            public static Func<PageTemplateController, int, ActionResult> EditInt32
            {
                [MoleMethod("Edit", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide Edit detour, selected by its single Int32 parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, "Edit", new Type[] { typeof(Int32)});
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "Grid".</summary>
            public static Func<PageTemplateController, int, string, PartialViewResult> GridInt32String
            {
                [MoleMethod("Grid", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide Grid detour; the delegate receives the controller, the int, then
                    // the string.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, "Grid", new Type[] { typeof(Int32), typeof(String)});
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "Index".</summary>
            public static Func<PageTemplateController, ActionResult> Index
            {
                [MoleMethod("Index", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour of Index for every controller instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, "Index", new Type[0]);
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "List".</summary>
            public static Func<PageTemplateController, ActionResult> List
            {
                [MoleMethod("List", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour of List for every controller instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, "List", new Type[0]);
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "Update".</summary>
            public static Func<PageTemplateController, PageTemplateModel, ActionResult> UpdatePageTemplateModel
            {
                [MoleMethod("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide Update detour; arguments are the receiver, then the model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageTemplateController), null, "Update", new Type[] { typeof(PageTemplateModel)});
                    return;
                }
            }
        }
    }
}
