/*
 * Lets tests replace the behavior of LocalizedModuleModel's constructor and its LanguageId,
 * LanguageName, ModuleId and Title accessors with delegates. Each property setter hands the
 * delegate to MoleRuntime along with the target type and the accessor name. Setter accessors also
 * pass the parameter type so the runtime can find the exact method. Properties on an
 * MLocalizedModuleModel object detour calls only on the LocalizedModuleModel it wraps. The static
 * members in AllInstances pass a null instance instead, so they apply to every object of the type.
 */
using System;

namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;

    [MoleClass(typeof(LocalizedModuleModel))]
    [DebuggerDisplay("Mole = LocalizedModuleModel")]
    [DebuggerNonUserCode]
    public class MLocalizedModuleModel : MoleBase<LocalizedModuleModel>
    {
        public MLocalizedModuleModel () {}
        /// <summary>
        /// Binds this mole to an existing object; the instance properties below read it back
        /// through this.Instance, so their detours affect only that object.
        /// </summary>
        public MLocalizedModuleModel(LocalizedModuleModel instance) : base(instance) {}
        /// <summary>
        /// Static and registered with a null instance, so it replaces construction of any
        /// LocalizedModuleModel; the delegate receives the object being built.
        /// </summary>
        public static Action<LocalizedModuleModel> Constructor
        {
            [MoleMethod(".ctor", (MoleBindingFlags) 20)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, ".ctor");
            }
        }
        public Func<Int32> LanguageIdGet
        {
            [MoleMethod("get_LanguageId", (MoleBindingFlags) 20)]
            set
            {
                // UnCurry adapts the receiver-less Func<Int32> into a Func<LocalizedModuleModel,
                // Int32>, the shape the runtime registers, while this.Instance restricts the
                // detour to the wrapped object.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<LocalizedModuleModel, Int32>(value), typeof(LocalizedModuleModel), this.Instance, "get_LanguageId");
            }
        }
        public Action<Int32> LanguageIdSetInt32
        {
            [MoleMethod("set_LanguageId", (MoleBindingFlags) 20)]
            set
            {
                // The trailing typeof(Int32) names the setter's parameter type so set_LanguageId
                // is matched by signature as well as by name.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<LocalizedModuleModel, Int32>(value), typeof(LocalizedModuleModel), this.Instance, "set_LanguageId", typeof(Int32));
            }
        }
        public Func<String> LanguageNameGet
        {
            [MoleMethod("get_LanguageName", (MoleBindingFlags) 20)]
            set
            {
                // Same pattern as the LanguageId getter, with String as the return type of the
                // adapted delegate.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<LocalizedModuleModel, String>(value), typeof(LocalizedModuleModel), this.Instance, "get_LanguageName");
            }
        }
        public Action<String> LanguageNameSetString
        {
            [MoleMethod("set_LanguageName", (MoleBindingFlags) 20)]
            set
            {
                // As with the other setters, UnCurry adds the receiver as the first argument and
                // typeof(String) selects set_LanguageName by its parameter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<LocalizedModuleModel, String>(value), typeof(LocalizedModuleModel), this.Instance, "set_LanguageName", typeof(String));
            }
        }
        public Func<Int32> ModuleIdGet
        {
            [MoleMethod("get_ModuleId", (MoleBindingFlags) 20)]
            set
            {
                // ModuleId follows the same instance-bound getter and setter pairing as
                // LanguageId.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<LocalizedModuleModel, Int32>(value), typeof(LocalizedModuleModel), this.Instance, "get_ModuleId");
            }
        }
        public Action<Int32> ModuleIdSetInt32
        {
            [MoleMethod("set_ModuleId", (MoleBindingFlags) 20)]
            set
            {
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<LocalizedModuleModel, Int32>(value), typeof(LocalizedModuleModel), this.Instance, "set_ModuleId", typeof(Int32));
            }
        }
        public Func<String> TitleGet
        {
            [MoleMethod("get_Title", (MoleBindingFlags) 20)]
            set
            {
                // Title getter and setter are registered exactly like LanguageName, differing only
                // in the accessor names.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<LocalizedModuleModel, String>(value), typeof(LocalizedModuleModel), this.Instance, "get_Title");
            }
        }
        public Action<String> TitleSetString
        {
            [MoleMethod("set_Title", (MoleBindingFlags) 20)]
            set
            {
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<LocalizedModuleModel, String>(value), typeof(LocalizedModuleModel), this.Instance, "set_Title", typeof(String));
            }
        }
        /// <summary>
        /// Write-only; AttachToType applies the behavior to the LocalizedModuleModel type as a
        /// whole, not to the wrapped object.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(LocalizedModuleModel), value);
            }
        }
        /// <summary>
        /// Shortcut that routes through the Behavior setter with the predefined
        /// MoleBehaviors.CurrentProxy value.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            MLocalizedModuleModel.Behavior = MoleBehaviors.CurrentProxy;
        }
        /// <summary>
        /// Shortcut that routes through the Behavior setter with the predefined
        /// MoleBehaviors.NotImplemented value.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            MLocalizedModuleModel.Behavior = MoleBehaviors.NotImplemented;
        }
        /// <summary>
        /// Delegates here already take the LocalizedModuleModel as their first parameter, so they
        /// go to the runtime without UnCurry and with a null instance, covering every object of the
        /// type.
        /// </summary>
        public static class AllInstances
        {
            public static Func<LocalizedModuleModel, Int32> LanguageIdGet
            {
                [MoleMethod("get_LanguageId", (MoleBindingFlags) 20)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, "get_LanguageId");
                }
            }
            public static Action<LocalizedModuleModel, Int32> LanguageIdSetInt32
            {
                [MoleMethod("set_LanguageId", (MoleBindingFlags) 20)]
                set
                {
                    // As with the instance setters, the parameter type identifies which accessor
                    // is replaced.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, "set_LanguageId", typeof(Int32));
                }
            }
            public static Func<LocalizedModuleModel, String> LanguageNameGet
            {
                [MoleMethod("get_LanguageName", (MoleBindingFlags) 20)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, "get_LanguageName");
                }
            }
            public static Action<LocalizedModuleModel, String> LanguageNameSetString
            {
                [MoleMethod("set_LanguageName", (MoleBindingFlags) 20)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, "set_LanguageName", typeof(String));
                }
            }
            public static Func<LocalizedModuleModel, Int32> ModuleIdGet
            {
                [MoleMethod("get_ModuleId", (MoleBindingFlags) 20)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, "get_ModuleId");
                }
            }
            public static Action<LocalizedModuleModel, Int32> ModuleIdSetInt32
            {
                [MoleMethod("set_ModuleId", (MoleBindingFlags) 20)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, "set_ModuleId", typeof(Int32));
                }
            }
            public static Func<LocalizedModuleModel, String> TitleGet
            {
                [MoleMethod("get_Title", (MoleBindingFlags) 20)]
                set
                {
                    // Assigning this affects all LocalizedModuleModel objects at once, so a test
                    // sets it up front rather than creating a mole per object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, "get_Title");
                }
            }
            public static Action<LocalizedModuleModel, String> TitleSetString
            {
                [MoleMethod("set_Title", (MoleBindingFlags) 20)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedModuleModel), null, "set_Title", typeof(String));
                }
            }
        }
    }
}
