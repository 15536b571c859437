/*
 * Lets tests replace the behaviour of HtmlHelpers methods under the Microsoft Moles framework.
 * Each property is set-only: assigning a delegate passes it to MoleRuntime together with the
 * target type, the method name and the parameter types that pick the overload. Properties on an
 * MHtmlHelpers object apply to the one HtmlHelpers instance it wraps. Static properties, including
 * those in AllInstances, pass a null instance. Behavior sets the type-wide fallback for members
 * that have not been given a delegate.
 */
namespace Quamelin.Apps.Forum.Helpers.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;
    using Microsoft.Moles.Framework.Moles;
    using SysOffl = System.Web.Mvc;
    
    
    /// <summary>Mole type of Quamelin.Apps.Forum.Helpers.HtmlHelpers</summary>
    [MoleClass(typeof(HtmlHelpers))]
    [System.Diagnostics.DebuggerDisplay("Mole = HtmlHelpers")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MHtmlHelpers : MoleBase<HtmlHelpers>
    {
        /// <summary>Initializes a new instance of the <see cref="MHtmlHelpers" /> class for all instances.</summary>
        public MHtmlHelpers()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref="MHtmlHelpers" /> class for a specific object.</summary>
        /// <param name="instance">The object instance to be molded.</param>
        public MHtmlHelpers(HtmlHelpers instance) : 
                base(instance)
        {
        }
        
        /// <summary>Sets the behavior of the moles of this type to the current proxy.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the CurrentProxy behaviour is attached to the
            // HtmlHelpers type as a whole, not to one mole object.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Sets the behavior of the moles of this type to 'NotImplemented'.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Like BehaveAsCurrent, this replaces whatever type-wide behaviour was attached
            // before; the last call wins.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>The default behavior for all moles of this type</summary>
        public static IMoleBehavior Behavior
        {
            // The property has no getter, so tests cannot read back the current behaviour; they
            // can only set it.
            set
            {
                // Attaches the behaviour to typeof(HtmlHelpers) itself, so it applies regardless
                // of which MHtmlHelpers object the call is made from.
                MoleBehaviors.AttachToType(typeof(HtmlHelpers), value);
            }
        }
        
        /// <summary>
        /// The delegate takes no receiver argument, because this mole already targets one object;
        /// the MoleMethod attribute on the setter names the molded method and its binding.
        /// </summary>
        public MolesDelegates.Func<SysOffl::MvcHtmlString> BreadcrumbAdminCategories
        {
            [MoleMethod("BreadcrumbAdminCategories", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the receiver-less delegate into one whose first parameter is the
                // HtmlHelpers instance, matching the real instance method. The empty Type array
                // picks the parameterless overload of BreadcrumbAdminCategories.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HtmlHelpers, SysOffl::MvcHtmlString>(), typeof(HtmlHelpers), this.Instance, "BreadcrumbAdminCategories", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as BreadcrumbAdminCategories, bound to the parameterless
        /// BreadcrumbAdminDashboard on this mole's instance.
        /// </summary>
        public MolesDelegates.Func<SysOffl::MvcHtmlString> BreadcrumbAdminDashboard
        {
            [MoleMethod("BreadcrumbAdminDashboard", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // The method-name string must match the real method exactly, because the name and
                // the Type array are what MoleRuntime receives to find the method.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HtmlHelpers, SysOffl::MvcHtmlString>(), typeof(HtmlHelpers), this.Instance, "BreadcrumbAdminDashboard", new System.Type[0]);
            }
        }
        
        public MolesDelegates.Func<SysOffl::MvcHtmlString> BreadcrumbAdminPermissionSets
        {
            [MoleMethod("BreadcrumbAdminPermissionSets", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // Binds only to this.Instance; other HtmlHelpers objects keep their normal or
                // type-wide behaviour.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HtmlHelpers, SysOffl::MvcHtmlString>(), typeof(HtmlHelpers), this.Instance, "BreadcrumbAdminPermissionSets", new System.Type[0]);
            }
        }
        
        public MolesDelegates.Func<SysOffl::MvcHtmlString> BreadcrumbAdminSections
        {
            [MoleMethod("BreadcrumbAdminSections", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // Here too, an empty Type array means only a parameterless overload of
                // BreadcrumbAdminSections is replaced.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HtmlHelpers, SysOffl::MvcHtmlString>(), typeof(HtmlHelpers), this.Instance, "BreadcrumbAdminSections", new System.Type[0]);
            }
        }
        
        public MolesDelegates.Func<SysOffl::MvcHtmlString> BreadcrumbAdminSettingSets
        {
            [MoleMethod("BreadcrumbAdminSettingSets", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // Same instance-bound pattern for BreadcrumbAdminSettingSets.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HtmlHelpers, SysOffl::MvcHtmlString>(), typeof(HtmlHelpers), this.Instance, "BreadcrumbAdminSettingSets", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The property name ends with the parameter types (String, Int32, Int32) so that each
        /// overload can have its own mole property. The delegate gets the call's string and two int
        /// arguments and returns the MvcHtmlString that the molded call will produce.
        /// </summary>
        public MolesDelegates.Func<string, int, int, SysOffl::MvcHtmlString> CategoryDropDownListStringInt32Int32
        {
            [MoleMethod("CategoryDropDownList", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // The Type array {string, int, int} must list the real method's parameter types in
                // order. If the signature of CategoryDropDownList changes, this array and the
                // UnCurry type arguments must change with it.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HtmlHelpers, string, int, int, SysOffl::MvcHtmlString>(), typeof(HtmlHelpers), this.Instance, "CategoryDropDownList", new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static, because it moles the constructor taking an HtmlHelper rather than a method of an
        /// existing object. The delegate receives the HtmlHelpers being built first, then the
        /// HtmlHelper argument.
        /// </summary>
        public static MolesDelegates.Action<HtmlHelpers, SysOffl::HtmlHelper> ConstructorHtmlHelper
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                // A null instance is passed and no UnCurry is applied, since the delegate already
                // has the receiver as its first parameter.
                MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, ".ctor", new System.Type[] {
                            typeof(SysOffl::HtmlHelper)});
            }
        }
        
        /// <summary>
        /// Same overload-specific pattern as CategoryDropDownListStringInt32Int32, bound to
        /// PermissionSetDropDownList(string, int, int) on this instance.
        /// </summary>
        public MolesDelegates.Func<string, int, int, SysOffl::MvcHtmlString> PermissionSetDropDownListStringInt32Int32
        {
            [MoleMethod("PermissionSetDropDownList", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HtmlHelpers, string, int, int, SysOffl::MvcHtmlString>(), typeof(HtmlHelpers), this.Instance, "PermissionSetDropDownList", new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Bound to SettingSetDropDownList(string, int, int); a call to any other overload is not
        /// affected by this property.
        /// </summary>
        public MolesDelegates.Func<string, int, int, SysOffl::MvcHtmlString> SettingSetDropDownListStringInt32Int32
        {
            [MoleMethod("SettingSetDropDownList", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<HtmlHelpers, string, int, int, SysOffl::MvcHtmlString>(), typeof(HtmlHelpers), this.Instance, "SettingSetDropDownList", new System.Type[] {
                            typeof(string),
                            typeof(int),
                            typeof(int)});
            }
        }

        /// <summary>Moles that apply to all instances.</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Unlike the instance properties above, these delegates take the HtmlHelpers receiver
            /// as their first argument. That lets one delegate serve every object and tell callers
            /// apart.
            /// </summary>
            public static MolesDelegates.Func<HtmlHelpers, SysOffl::MvcHtmlString> BreadcrumbAdminCategories
            {
                [MoleMethod("BreadcrumbAdminCategories", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    // The null instance is what makes this apply to all objects. The delegate is
                    // passed as is, because it already has the receiver parameter that UnCurry
                    // adds in the instance version.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, "BreadcrumbAdminCategories", new System.Type[0]);
                }
            }
            
            public static MolesDelegates.Func<HtmlHelpers, SysOffl::MvcHtmlString> BreadcrumbAdminDashboard
            {
                [MoleMethod("BreadcrumbAdminDashboard", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, "BreadcrumbAdminDashboard", new System.Type[0]);
                }
            }
            
            public static MolesDelegates.Func<HtmlHelpers, SysOffl::MvcHtmlString> BreadcrumbAdminPermissionSets
            {
                [MoleMethod("BreadcrumbAdminPermissionSets", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, "BreadcrumbAdminPermissionSets", new System.Type[0]);
                }
            }
            
            public static MolesDelegates.Func<HtmlHelpers, SysOffl::MvcHtmlString> BreadcrumbAdminSections
            {
                [MoleMethod("BreadcrumbAdminSections", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, "BreadcrumbAdminSections", new System.Type[0]);
                }
            }
            
            public static MolesDelegates.Func<HtmlHelpers, SysOffl::MvcHtmlString> BreadcrumbAdminSettingSets
            {
                [MoleMethod("BreadcrumbAdminSettingSets", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, "BreadcrumbAdminSettingSets", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate's parameters are the receiver followed by the string and two int
            /// arguments of CategoryDropDownList.
            /// </summary>
            public static MolesDelegates.Func<HtmlHelpers, string, int, int, SysOffl::MvcHtmlString> CategoryDropDownListStringInt32Int32
            {
                [MoleMethod("CategoryDropDownList", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, "CategoryDropDownList", new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static MolesDelegates.Func<HtmlHelpers, string, int, int, SysOffl::MvcHtmlString> PermissionSetDropDownListStringInt32Int32
            {
                [MoleMethod("PermissionSetDropDownList", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, "PermissionSetDropDownList", new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int)});
                }
            }
            
            public static MolesDelegates.Func<HtmlHelpers, string, int, int, SysOffl::MvcHtmlString> SettingSetDropDownListStringInt32Int32
            {
                [MoleMethod("SettingSetDropDownList", MoleBindingFlags.Instance| MoleBindingFlags.Public)]
                set
                {
                    // Same all-instances pattern; the Type array still selects the (string, int,
                    // int) overload of SettingSetDropDownList.
                    MoleRuntime.SetMolePublicInstance(value, typeof(HtmlHelpers), null, "SettingSetDropDownList", new System.Type[] {
                                typeof(string),
                                typeof(int),
                                typeof(int)});
                }
            }
        }
    }
}
