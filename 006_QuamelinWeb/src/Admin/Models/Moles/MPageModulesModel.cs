using System;

namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Collections.Generic;
    using System.Diagnostics;

    /// <summary>Mole for Quamelin.Web.Admin.Models.PageModulesModel.</summary>
    [DebuggerNonUserCode]
    [MoleClass(typeof(PageModulesModel))]
    [DebuggerDisplay("Mole = PageModulesModel")]
    public class MPageModulesModel : MoleBase<PageModulesModel>
    {
        /// <summary>Creates a new behavior free mole repository.</summary>
        public MPageModulesModel()
        {
        }

        /// <summary>Creates a new mole repository connected to the specified instance.</summary>
        public MPageModulesModel(PageModulesModel instance) : 
                base(instance)
        {
        }

        /// <summary>Sets the mole as the current for all behaviors.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every shared (static) detour of PageModulesModel to the current proxy
            // behavior, so members without an explicit delegate fall back to that behavior.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>Sets the mole as not implemented for all behaviors.</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any PageModulesModel member with no attached delegate throws rather than
            // running real code.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Sets the the behavior of all shared moles.</summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Attaches at type level, so the setting covers every instance and replaces
                // whatever behavior was attached before.
                MoleBehaviors.AttachToType(typeof(PageModulesModel), value);
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public default constructor.</summary>
        public static Action<PageModulesModel> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance argument makes the detour apply to the constructor of every
                // PageModulesModel; the empty Type array selects the parameterless overload.
                MoleRuntime.SetMolePublicInstance(value, typeof(PageModulesModel), null, ".ctor", new Type[0]);
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Page".</summary>
        public Func<PageModel> PageGet
        {
            [MoleMethod("get_Page", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the instance-free Func into one taking the receiver, and
                // this.Instance limits the detour to the instance this mole wraps.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModulesModel, PageModel>(), typeof(PageModulesModel), this.Instance, "get_Page", new Type[0]);
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "PageModules".</summary>
        public Func<List<PageModuleModel>> PageModulesGet
        {
            [MoleMethod("get_PageModules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Same per-instance binding as PageGet; the empty Type array matches the getter,
                // which takes no parameters.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModulesModel, List<PageModuleModel>>(), typeof(PageModulesModel), this.Instance, "get_PageModules", new Type[0]);
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "PageModules".</summary>
        public Action<List<PageModuleModel>> PageModulesSetListOfPageModuleModel
        {
            [MoleMethod("set_PageModules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The single List parameter type picks the setter signature; a mismatch with the
                // real accessor would fail to bind.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModulesModel, List<PageModuleModel>>(), typeof(PageModulesModel), this.Instance, "set_PageModules", new Type[] { typeof(List<PageModuleModel>)});
                return;
            }
        }

        /// <summary>This delegate is used to attach new action to public method "Page".</summary>
        public Action<PageModel> PageSetPageModel
        {
            [MoleMethod("set_Page", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Type array must list PageModel exactly as the setter declares it, or the
                // runtime cannot resolve the accessor.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<PageModulesModel, PageModel>(), typeof(PageModulesModel), this.Instance, "set_Page", new Type[] { typeof(PageModel)});
                return;
            }
        }

        /// <summary>Provides access to the mole behaviors for all instances of the type.</summary>
        public static class AllInstances
        {
            /// <summary>This delegate is used to attach new action to public method "Page".</summary>
            public static Func<PageModulesModel, PageModel> PageGet
            {
                [MoleMethod("get_Page", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Passing null instead of an instance detours the getter for all
                    // PageModulesModel objects; the delegate receives the receiver as its first
                    // argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageModulesModel), null, "get_Page", new Type[0]);
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "PageModules".</summary>
            public static Func<PageModulesModel, List<PageModuleModel>> PageModulesGet
            {
                [MoleMethod("get_PageModules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour; overrides the getter for all instances, including ones
                    // created before this assignment.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageModulesModel), null, "get_PageModules", new Type[0]);
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "PageModules".</summary>
            public static Action<PageModulesModel, List<PageModuleModel>> PageModulesSetListOfPageModuleModel
            {
                [MoleMethod("set_PageModules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide setter detour; the delegate receives the target object followed by
                    // the assigned list.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageModulesModel), null, "set_PageModules", new Type[] { typeof(List<PageModuleModel>)});
                    return;
                }
            }

            /// <summary>This delegate is used to attach new action to public method "Page".</summary>
            public static Action<PageModulesModel, PageModel> PageSetPageModel
            {
                [MoleMethod("set_Page", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Type-wide detour of set_Page; the receiver comes first, then the new
                    // PageModel value.
                    MoleRuntime.SetMolePublicInstance(value, typeof(PageModulesModel), null, "set_Page", new Type[] { typeof(PageModel)});
                    return;
                }
            }
        }
    }
}
