/*
 * Lets tests swap the methods of Quamelin.Web.Framework.Helpers.HtmlHelpers for delegates through
 * the Moles runtime. Each write-only property pairs a delegate with a method name and a list of
 * parameter types. Its setter hands both to MoleRuntime, which finds the target method by that
 * name and those types. Properties on an MHtmlHelpers object bind the delegate to the one
 * HtmlHelpers held in Instance. Those in AllInstances pass null and receive the object as the
 * delegate's first parameter. The static members cover the constructor, one non-public static
 * method, and a behavior attached to the HtmlHelpers type as a whole.
 */
namespace Quamelin.Web.Framework.Helpers.Moles {
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Collections;
    using Quamelin.Web.Models.Home;
    using Quamelin.Entities;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System;
    using Quamelin.Web.Admin.Models;
    
    
    /// <summary>Moles type for Quamelin.Web.Framework.Helpers.HtmlHelpers</summary>
    [MoleClass(typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers))]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = HtmlHelpers")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MHtmlHelpers : MoleBase<global::Quamelin.Web.Framework.Helpers.HtmlHelpers>
    {
        #region Constructor
        
        /// <summary>Initializes a new instance of mole.</summary>
        public MHtmlHelpers()
            : base() {
        }
        
        /// <summary>Initializes a new instance of mole with cotained instance.</summary>
        public MHtmlHelpers(global::Quamelin.Web.Framework.Helpers.HtmlHelpers instance)
            : base(instance) {
        }
        #endregion
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.AccountMenu()</summary>
        public MolesDelegates.Func<MvcHtmlString> AccountMenu
        {
            // MoleMethod records the target's name and binding flags for the runtime. Instance |
            // Public marks AccountMenu as a public instance method. If it became static or private
            // on HtmlHelpers, that change would have to be mirrored both here and in the name
            // string of the setter below.
            [MoleMethod("AccountMenu", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // AccountMenu takes no arguments, so the test writes a bare Func<MvcHtmlString>.
                // UnCurry, with type arguments HtmlHelpers then MvcHtmlString, turns it into a
                // delegate that also takes the receiver first, which is the form the runtime
                // calls. Instance ties the detour to the HtmlHelpers this mole wraps. With no
                // typeof arguments, the lookup matches only a parameterless AccountMenu.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "AccountMenu" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.AddExsistingModuleDropDownList(Int32,Int32)</summary>
        public MolesDelegates.Func<int, int, MvcHtmlString> AddExsistingModuleDropDownListInt32Int32
        {
            // The name keeps the spelling AddExsistingModuleDropDownList. The string in the
            // attribute and in the setter must match the member letter for letter, or the runtime
            // finds no method to detour.
            [MoleMethod("AddExsistingModuleDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Both parameters are Int32, so there must be exactly two typeof(System.Int32)
                // entries, in this order. A test writing (a, b) => MvcHtmlString.Create(a + "/" +
                // b) gets the two ints exactly as the caller passed them. The receiver parameter
                // that UnCurry adds is not handed to the lambda.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Int32, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "AddExsistingModuleDropDownList" /* METHOD */, typeof(System.Int32), typeof(System.Int32));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.AppDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> AppDropDownListStringInt32
        {
            // AppDropDownList opens a run of helpers shaped (string, int) and returning
            // MvcHtmlString. Each one keeps its own property because the setter names the method
            // by its name string and its typeof list, not by delegate shape alone.
            [MoleMethod("AppDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The UnCurry arguments spell System.String and System.Int32, while the typeof
                // list uses the aliases string and int; both name the same types. Order is what
                // counts: written as typeof(int), typeof(string), the lookup would seek an
                // AppDropDownList(int, string) overload instead.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "AppDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.AppFolder(String)</summary>
        public MolesDelegates.Func<string, MvcHtmlString> AppFolderString
        {
            // AppFolder and AppUrl both take one string and return MvcHtmlString, so their setters
            // differ only in the name string. That string is the part to check whenever a setter
            // is copied.
            [MoleMethod("AppFolder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The delegate replaces AppFolder(string) on Instance only. Two MHtmlHelpers
                // objects wrapping different helpers can each carry a different AppFolder
                // delegate, since each setter call passes its own Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "AppFolder" /* METHOD */, typeof(string));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.AppUrl(String)</summary>
        public MolesDelegates.Func<string, MvcHtmlString> AppUrlString
        {
            // The property name AppUrlString appends the parameter type to the method name, the
            // same pattern every property here follows. This keeps overloads such as WhiteSpace
            // and WhiteSpaceInt32 apart as C# members.
            [MoleMethod("AppUrl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // AppUrl(string) has the same parameter list as AppFolder(string), so the name
                // "AppUrl" is all that keeps this detour off AppFolder. A setter copied without
                // changing that string would replace the wrong helper.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "AppUrl" /* METHOD */, typeof(string));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.Breadcrumb()</summary>
        public MolesDelegates.Func<MvcHtmlString> Breadcrumb
        {
            // Breadcrumb, BreadcrumbAdminDashboard and BreadcrumbSeparator share a prefix but are
            // three separate methods. The runtime matches the full name, so setting this property
            // leaves the other two as they are.
            [MoleMethod("Breadcrumb", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Whatever MvcHtmlString the delegate returns is what a call to Breadcrumb() on
                // Instance receives. The HtmlHelpers code for that method does not run while the
                // detour is in place.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "Breadcrumb" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.BreadcrumbAdminDashboard()</summary>
        public MolesDelegates.Func<MvcHtmlString> BreadcrumbAdminDashboard
        {
            // BreadcrumbAdminDashboard has its own name string and attribute, so it is detoured
            // independently of Breadcrumb even when a page calls both.
            [MoleMethod("BreadcrumbAdminDashboard", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The empty typeof list and the two-argument UnCurry (receiver plus MvcHtmlString)
                // together describe a method that takes nothing beyond the receiver.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "BreadcrumbAdminDashboard" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.BreadcrumbSeparator()</summary>
        public MolesDelegates.Func<MvcHtmlString> BreadcrumbSeparator
        {
            [MoleMethod("BreadcrumbSeparator", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // As with the other parameterless helpers, a test can give BreadcrumbSeparator
                // fixed text, for example () => MvcHtmlString.Create(" > "). Every call on
                // Instance then returns that text.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "BreadcrumbSeparator" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.CachePriorityDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> CachePriorityDropDownListStringInt32
        {
            // CachePriorityDropDownList has the common (string, int) shape. Only the name
            // "CachePriorityDropDownList", set here and in the setter, points the runtime at it
            // rather than at a sibling drop-down helper.
            [MoleMethod("CachePriorityDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The UnCurry type list starts with HtmlHelpers, the receiver, and ends with
                // System.Web.Mvc.MvcHtmlString, the return type. The two types between them must
                // match the typeof list that follows: string, then int.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "CachePriorityDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.HtmlHelpers(System.Web.Mvc.HtmlHelper)</summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.HtmlHelper> ConstructorHtmlHelper
        {
            // The constructor is moled under the name .ctor with Instance flags, since a
            // constructor runs on an object that already exists. The property is static because no
            // wrapped Instance exists before construction is detoured.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // No UnCurry is used here: the Action already takes the HtmlHelpers under
                // construction first and the System.Web.Mvc.HtmlHelper argument second. Passing
                // null instead of Instance applies the detour to each HtmlHelpers built through
                // HtmlHelpers(HtmlHelper). The delegate runs in place of that constructor, so the
                // new object holds only what the delegate sets on it.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, ".ctor" /* METHOD */, typeof(System.Web.Mvc.HtmlHelper));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.EditLink(String,Object,String)</summary>
        public MolesDelegates.Func<string, object, string, MvcHtmlString> EditLinkStringObjectString
        {
            // EditLink takes string, object, string. The middle typeof(object) must stay object,
            // because the lookup uses the declared parameter types, not the type of whatever value
            // a caller passes at run time.
            [MoleMethod("EditLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The UnCurry list mirrors the signature with the receiver in front: HtmlHelpers,
                // String, Object, String, then MvcHtmlString as the result. A test lambda (a, o,
                // b) => ... receives the three arguments in that order.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Object, System.String, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "EditLink" /* METHOD */, typeof(string), typeof(object), typeof(string));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.EmailAccountDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> EmailAccountDropDownListStringInt32
        {
            // EmailAccountDropDownList is matched by name plus (string, int), like the other
            // drop-down helpers. A new overload with the same name and different parameters would
            // need its own property with its own typeof list.
            [MoleMethod("EmailAccountDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "EmailAccountDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.GeneratePageLink(String,Int32,String,Boolean)</summary>
        public static MolesDelegates.Func<string, int, string, bool, string> GeneratePageLinkStringInt32StringBoolean
        {
            // GeneratePageLink is the only target in this class flagged Static | NonPublic. A test
            // can replace it even though it cannot call it. Since a static method has no receiver,
            // it has no entry in AllInstances.
            [MoleMethod("GeneratePageLink", MoleBindingFlags.Static | MoleBindingFlags.NonPublic)]
            set {
                // SetMoleNonPublicStatic takes no instance, and value goes in without UnCurry
                // because Func<string, int, string, bool, string> already lines up with the four
                // parameters and the string result. The property is static, so the detour does not
                // belong to any one MHtmlHelpers object.
                MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), "GeneratePageLink" /* METHOD */, typeof(string), typeof(int), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.LanguageDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> LanguageDropDownListStringInt32
        {
            // LanguageDropDownList is bound with Instance | Public like the other drop-down
            // helpers. Only the name string changes between them.
            [MoleMethod("LanguageDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The delegate for LanguageDropDownList(string, int) receives the string and the
                // int exactly as given. A test that needs to check what a view passed can record
                // them inside the lambda before returning.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "LanguageDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.MailTemplateDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> MailTemplateDropDownListStringInt32
        {
            // MailTemplateDropDownList and MailTemplateTypeDropDownList differ only by "Type" in
            // the name and share (string, int). The name string is the one thing keeping their
            // detours apart.
            [MoleMethod("MailTemplateDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "MailTemplateDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.MailTemplateTypeDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> MailTemplateTypeDropDownListStringInt32
        {
            // This has the same binding as MailTemplateDropDownList but with the longer name.
            [MoleMethod("MailTemplateTypeDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // A typo that dropped "Type" from this string would move the detour onto
                // MailTemplateDropDownList, since the parameter list is identical.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "MailTemplateTypeDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ManageModuleLink(Quamelin.Web.Admin.Models.ModuleModel)</summary>
        public MolesDelegates.Func<Quamelin.Web.Admin.Models.ModuleModel, MvcHtmlString> ManageModuleLinkModuleModel
        {
            // Two ModuleModel types are in scope, because both Quamelin.Web.Admin.Models and
            // Quamelin.Web.Models.Home are imported. This one stays fully qualified and is the admin
            // model.
            [MoleMethod("ManageModuleLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Both the UnCurry argument and the typeof use the admin ModuleModel. Writing the
                // Home ModuleModel in the typeof would make the lookup seek a ManageModuleLink
                // overload taking that type instead.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Web.Admin.Models.ModuleModel, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ManageModuleLink" /* METHOD */, typeof(Quamelin.Web.Admin.Models.ModuleModel));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ManagePluginLink(Quamelin.Web.Admin.Models.PluginModel)</summary>
        public MolesDelegates.Func<PluginModel, MvcHtmlString> ManagePluginLinkPluginModel
        {
            // The delegate writes PluginModel short, but the summary and the typeof name
            // Quamelin.Web.Admin.Models.PluginModel. They must stay the same type.
            [MoleMethod("ManagePluginLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The UnCurry result takes (HtmlHelpers, PluginModel) and returns MvcHtmlString,
                // the same shape AllInstances.ManagePluginLinkPluginModel takes directly. The two
                // setters differ only in passing Instance here and null there.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Web.Admin.Models.PluginModel, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ManagePluginLink" /* METHOD */, typeof(Quamelin.Web.Admin.Models.PluginModel));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ManageWidgetLink(Quamelin.Web.Admin.Models.WidgetModel)</summary>
        public MolesDelegates.Func<WidgetModel, MvcHtmlString> ManageWidgetLinkWidgetModel
        {
            // WidgetModel is likewise written short in the delegate and qualified from
            // Quamelin.Web.Admin.Models in the setter. They must name one type.
            [MoleMethod("ManageWidgetLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Passing Instance is what confines this ManageWidgetLink detour to one object.
                // The matching AllInstances setter makes the same call with null in that place.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Web.Admin.Models.WidgetModel, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ManageWidgetLink" /* METHOD */, typeof(Quamelin.Web.Admin.Models.WidgetModel));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ModuleDefinitionDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> ModuleDefinitionDropDownListStringInt32
        {
            // ModuleDefinitionDropDownList, PluginDefinitionDropDownList and
            // WidgetDefinitionDropDownList all take (string, int). Each has a separate property,
            // and setting one does not touch the others.
            [MoleMethod("ModuleDefinitionDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The typeof list string, int must match the String, Int32 pair in the UnCurry
                // arguments, in the same order.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ModuleDefinitionDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.Module(Quamelin.Web.Models.Home.ModuleModel)</summary>
        public MolesDelegates.Func<Quamelin.Web.Models.Home.ModuleModel, MvcHtmlString> ModuleModuleModel
        {
            // The method is named just Module. The runtime matches the whole name, so this detour
            // reaches only Module(ModuleModel), not the longer-named Module drop-down helpers.
            [MoleMethod("Module", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Quamelin.Web.Models.Home.ModuleModel must appear both in the UnCurry arguments and
                // in the typeof for the lookup to reach Module.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Web.Models.Home.ModuleModel, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "Module" /* METHOD */, typeof(Quamelin.Web.Models.Home.ModuleModel));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ModuleTemplateDropDownList(String,Int32,Boolean)</summary>
        public MolesDelegates.Func<string, int, bool, MvcHtmlString> ModuleTemplateDropDownListStringInt32Boolean
        {
            // ModuleTemplateDropDownList adds a Boolean third parameter to the usual (string,
            // int).
            [MoleMethod("ModuleTemplateDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // All three typeof entries are needed and must line up with String, Int32 and
                // Boolean in the UnCurry list. Without typeof(bool), the lookup would seek a
                // two-parameter ModuleTemplateDropDownList.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Boolean, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ModuleTemplateDropDownList" /* METHOD */, typeof(string), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.PageDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> PageDropDownListStringInt32
        {
            // PageDropDownList keeps the two-argument shape, while the neighbouring
            // PageTemplateDropDownList and ParentPageDropDownList each take a third parameter.
            [MoleMethod("PageDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // This binds like the other (string, int) drop-downs. The later page helpers need
                // their own longer typeof lists.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "PageDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.PageTemplateDropDownList(String,Int32,Boolean)</summary>
        public MolesDelegates.Func<string, int, bool, MvcHtmlString> PageTemplateDropDownListStringInt32Boolean
        {
            // PageTemplateDropDownList has the same (string, int, bool) signature as
            // ModuleTemplateDropDownList and ThemeDropDownList.
            [MoleMethod("PageTemplateDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Since those three share parameter types and result, their setters can only be
                // told apart by their name strings.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Boolean, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "PageTemplateDropDownList" /* METHOD */, typeof(string), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.Pager(Int32,Int32,Int32,Int32,String,Boolean)</summary>
        public MolesDelegates.Func<int, int, int, int, string, bool, string> PagerInt32Int32Int32Int32StringBoolean
        {
            // Pager returns a plain string, not MvcHtmlString, which is why the delegate's last
            // type argument is string.
            [MoleMethod("Pager", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The six typeof entries follow the declaration: four Int32, then String, then
                // Boolean. A lambda (a, b, c, d, s, f) => ... receives them in that order. The
                // UnCurry list ends with System.String to match the string result.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Int32, System.Int32, System.Int32, System.Int32, System.String, System.Boolean, System.String>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "Pager" /* METHOD */, typeof(int), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ParentPageDropDownList(String,Int32,Int32)</summary>
        public MolesDelegates.Func<string, int, int, MvcHtmlString> ParentPageDropDownListStringInt32Int32
        {
            // ParentPageDropDownList takes a string and two ints, one more int than
            // PageDropDownList.
            [MoleMethod("ParentPageDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Both typeof(int) entries must be present, or the lookup would seek a (string,
                // int) method of that name.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ParentPageDropDownList" /* METHOD */, typeof(string), typeof(int), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.PluginDefinitionDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> PluginDefinitionDropDownListStringInt32
        {
            // PluginDefinitionDropDownList is one of the three definition drop-downs sharing
            // (string, int).
            [MoleMethod("PluginDefinitionDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // This binds the delegate to Instance only. To replace it on HtmlHelpers objects a
                // test does not construct itself, use the AllInstances counterpart instead.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "PluginDefinitionDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ProfileLink(Quamelin.Entities.User)</summary>
        public MolesDelegates.Func<User, MvcHtmlString> ProfileLinkUser
        {
            // ProfileLink takes a Quamelin.Entities.User, and the same type must appear in the
            // delegate, the UnCurry arguments and the typeof.
            [MoleMethod("ProfileLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The delegate alone decides what to do with the User it receives, including a
                // null one, because the HtmlHelpers code for ProfileLink does not run while the
                // detour is set.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Entities.User, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ProfileLink" /* METHOD */, typeof(Quamelin.Entities.User));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ReCaptcha()</summary>
        public MolesDelegates.Func<string> ReCaptcha
        {
            // ReCaptcha takes no arguments and, unlike the other parameterless helpers, returns
            // string.
            [MoleMethod("ReCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry therefore ends with System.String rather than MvcHtmlString. The string
                // the test's Func<string> returns is what callers of ReCaptcha() on Instance get.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ReCaptcha" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.RoleCheckBoxList(String)</summary>
        public MolesDelegates.Func<string, MvcHtmlString> RoleCheckBoxListString
        {
            // RoleCheckBoxList takes a single string parameter.
            [MoleMethod("RoleCheckBoxList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The single typeof(string) entry matches that parameter. The lambda receives the
                // string and returns the MvcHtmlString used in place of the real result.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "RoleCheckBoxList" /* METHOD */, typeof(string));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.SecurityCheckBoxList(String,String,Boolean,Boolean,Boolean)</summary>
        public MolesDelegates.Func<string, string, bool, bool, bool, MvcHtmlString> SecurityCheckBoxListStringStringBooleanBooleanBoolean
        {
            // SecurityCheckBoxList has the longest parameter list among the MvcHtmlString helpers:
            // two strings followed by three bools.
            [MoleMethod("SecurityCheckBoxList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The five typeof entries follow that declaration: String, String, Boolean,
                // Boolean, Boolean. Moving a bool before a string would point the lookup at a
                // different parameter order, so both strings must come first.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.String, System.Boolean, System.Boolean, System.Boolean, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "SecurityCheckBoxList" /* METHOD */, typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.SiteCopyright()</summary>
        public MolesDelegates.Func<MvcHtmlString> SiteCopyright
        {
            // SiteCopyright and SiteTitle both take nothing and return MvcHtmlString.
            [MoleMethod("SiteCopyright", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Their setters are identical except for the name string, so that string is what
                // keeps the two detours apart.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "SiteCopyright" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.SiteTitle()</summary>
        public MolesDelegates.Func<MvcHtmlString> SiteTitle
        {
            // SiteTitle is bound with the same flags as SiteCopyright.
            [MoleMethod("SiteTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Like SiteCopyright, this setter affects only Instance and changes nothing for
                // other HtmlHelpers objects.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "SiteTitle" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.TelerikAdminMenu()</summary>
        public MolesDelegates.Func<MvcHtmlString> TelerikAdminMenu
        {
            // TelerikAdminMenu and TelerikSiteMenu are two parameterless methods bound the same
            // way.
            [MoleMethod("TelerikAdminMenu", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Each menu method needs its own detour. Setting this one leaves TelerikSiteMenu
                // running on Instance as before.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "TelerikAdminMenu" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.TelerikSiteMenu()</summary>
        public MolesDelegates.Func<MvcHtmlString> TelerikSiteMenu
        {
            // The name string here must read TelerikSiteMenu, the only difference from the admin
            // menu setter above.
            [MoleMethod("TelerikSiteMenu", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "TelerikSiteMenu" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.ThemeDropDownList(String,Int32,Boolean)</summary>
        public MolesDelegates.Func<string, int, bool, MvcHtmlString> ThemeDropDownListStringInt32Boolean
        {
            // ThemeDropDownList takes (string, int, bool), the same types as the two template
            // drop-downs.
            [MoleMethod("ThemeDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The bool is the third typeof entry and the fourth UnCurry argument, after the
                // receiver, the string and the int.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Boolean, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "ThemeDropDownList" /* METHOD */, typeof(string), typeof(int), typeof(bool));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.Truncate(String,Int32)</summary>
        public MolesDelegates.Func<string, int, string> TruncateStringInt32
        {
            // Truncate is one of the helpers that returns string rather than MvcHtmlString.
            [MoleMethod("Truncate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Its delegate is Func<string, int, string>: the text and the int go in, and the
                // string result comes back. The UnCurry list is HtmlHelpers, String, Int32,
                // String, with the last entry being the result type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.String>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "Truncate" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.WhiteSpace()</summary>
        public MolesDelegates.Func<MvcHtmlString> WhiteSpace
        {
            // WhiteSpace() and WhiteSpace(int) share the name "WhiteSpace" and identical
            // MoleMethod attributes.
            [MoleMethod("WhiteSpace", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The empty typeof list here is therefore the only thing telling the runtime to
                // pick the parameterless overload.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "WhiteSpace" /* METHOD */);
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.WhiteSpace(Int32)</summary>
        public MolesDelegates.Func<int, MvcHtmlString> WhiteSpaceInt32
        {
            // This attribute is the same as the previous one, so the overloads differ only in the
            // setter call.
            [MoleMethod("WhiteSpace", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(int) selects WhiteSpace(Int32). A call like WhiteSpace() goes to the
                // WhiteSpace property's delegate, while WhiteSpace(3) goes to this one, which
                // receives 3 as its argument.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "WhiteSpace" /* METHOD */, typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.WidgetDefinitionDropDownList(String,Int32)</summary>
        public MolesDelegates.Func<string, int, MvcHtmlString> WidgetDefinitionDropDownListStringInt32
        {
            // WidgetDefinitionDropDownList completes the set of definition drop-downs with the
            // (string, int) shape.
            [MoleMethod("WidgetDefinitionDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The setter names the method in full because the runtime resolves it by name plus
                // the typeof list.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.String, System.Int32, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "WidgetDefinitionDropDownList" /* METHOD */, typeof(string), typeof(int));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.Zone(Quamelin.Web.Models.Home.ZoneModel)</summary>
        public MolesDelegates.Func<Quamelin.Web.Models.Home.ZoneModel, MvcHtmlString> ZoneZoneModel
        {
            // Zone takes one ZoneModel and Zones takes a List of them; the exact names keep the
            // two detours apart.
            [MoleMethod("Zone", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The ZoneModel here is the one from Quamelin.Web.Models.Home, written out in full
                // like the Home ModuleModel.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Web.Models.Home.ZoneModel, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "Zone" /* METHOD */, typeof(Quamelin.Web.Models.Home.ZoneModel));
            }
        }
        
        /// <summary>Mole indirection type for Quamelin.Web.Framework.Helpers.HtmlHelpers.Zones(System.Collections.Generic.List`1[Quamelin.Web.Models.Home.ZoneModel])</summary>
        public MolesDelegates.Func<List<Quamelin.Web.Models.Home.ZoneModel>, MvcHtmlString> ZonesListOfZoneModel
        {
            // Zones is the only helper here whose parameter is a generic collection type.
            [MoleMethod("Zones", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(System.Collections.Generic.List<ZoneModel>) names a closed generic, so
                // the lookup matches only a Zones method declared with List<ZoneModel>. A method
                // taking IEnumerable<ZoneModel> or ZoneModel[] would not match.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Collections.Generic.List<Quamelin.Web.Models.Home.ZoneModel>, System.Web.Mvc.MvcHtmlString>(), typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), Instance, "Zones" /* METHOD */, typeof(System.Collections.Generic.List<Quamelin.Web.Models.Home.ZoneModel>));
            }
        }
        
        #region Behavior
        
        /// <summary>Changes the mole behavior to current for all the methods of type HtmlHelpers</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is passed through the Behavior setter below, so it is attached to the
            // HtmlHelpers type as a whole rather than to this mole's Instance.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Changes the mole behavior for all the methods of type HtmlHelpers to throw by default new instances of MoleNotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented also goes through the Behavior setter, so it too is attached to the
            // whole type.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Sets the mole behavior to all the methods of type Quamelin.Web.Framework.Helpers.HtmlHelpers</summary>
        public static IMoleBehavior Behavior {
            // Behavior is write-only. Nothing here reads back what is attached, and both BehaveAs
            // methods reach MoleBehaviors only through this setter.
            set {
                // AttachToType receives the type object rather than Instance, so the value is tied
                // to HtmlHelpers itself, whichever MHtmlHelpers set it.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), value);
            }
        }
        #endregion
        
        /// <summary>AllInstances type for HtmlHelpers</summary>
        public static class AllInstances
        {
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.AccountMenu()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> AccountMenu
            {
                // Inside AllInstances, every property is static and each delegate lists
                // HtmlHelpers as its first parameter. A test therefore receives the object the
                // method was called on and can tell objects apart.
                [MoleMethod("AccountMenu", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // null takes the place of Instance, as the STATIC note marks, so this detour
                    // is not tied to one object. value goes in without UnCurry because the
                    // delegate already carries the receiver.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "AccountMenu" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.AddExsistingModuleDropDownList(Int32,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, int, int, MvcHtmlString> AddExsistingModuleDropDownListInt32Int32
            {
                [MoleMethod("AddExsistingModuleDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // AddExsistingModuleDropDownList(int, int) gets (helper, a, b) here. The
                    // receiver lets a single lambda behave differently for each HtmlHelpers object
                    // if a test needs that.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "AddExsistingModuleDropDownList" /* METHOD */, typeof(System.Int32), typeof(System.Int32));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.AppDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> AppDropDownListStringInt32
            {
                [MoleMethod("AppDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The typeof list stays string then int, just as in the per-instance
                    // AppDropDownListStringInt32. Only the delegate's extra leading HtmlHelpers
                    // and the null instance differ.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "AppDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.AppFolder(String)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, MvcHtmlString> AppFolderString
            {
                [MoleMethod("AppFolder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // AppFolder and AppUrl share (string) here too, so the name string alone
                    // separates the two AllInstances detours.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "AppFolder" /* METHOD */, typeof(string));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.AppUrl(String)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, MvcHtmlString> AppUrlString
            {
                [MoleMethod("AppUrl", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A lambda (h, s) => ... for AppUrl receives the HtmlHelpers as h and the
                    // string argument as s.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "AppUrl" /* METHOD */, typeof(string));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.Breadcrumb()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> Breadcrumb
            {
                [MoleMethod("Breadcrumb", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The three Breadcrumb methods each take only the receiver here, as
                    // Func<HtmlHelpers, MvcHtmlString>, with no typeof arguments after the name.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "Breadcrumb" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.BreadcrumbAdminDashboard()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> BreadcrumbAdminDashboard
            {
                [MoleMethod("BreadcrumbAdminDashboard", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // BreadcrumbAdminDashboard applies to every HtmlHelpers once set here, and is
                    // separate from the Breadcrumb detour above.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "BreadcrumbAdminDashboard" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.BreadcrumbSeparator()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> BreadcrumbSeparator
            {
                [MoleMethod("BreadcrumbSeparator", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // BreadcrumbSeparator is likewise bound by name only, with an empty typeof
                    // list.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "BreadcrumbSeparator" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.CachePriorityDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> CachePriorityDropDownListStringInt32
            {
                [MoleMethod("CachePriorityDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // CachePriorityDropDownList keeps (string, int) after the receiver. The
                    // receiver itself is not part of the typeof list, which names only declared
                    // parameters.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "CachePriorityDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.EditLink(String,Object,String)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, object, string, MvcHtmlString> EditLinkStringObjectString
            {
                [MoleMethod("EditLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // EditLink's typeof list is string, object, string, unchanged from the
                    // per-instance setter. The receiver appears in the Func type but not in
                    // typeof.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "EditLink" /* METHOD */, typeof(string), typeof(object), typeof(string));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.EmailAccountDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> EmailAccountDropDownListStringInt32
            {
                [MoleMethod("EmailAccountDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The delegate for EmailAccountDropDownList is Func<HtmlHelpers, string, int,
                    // MvcHtmlString>: the receiver, then the two declared parameters, then the
                    // result.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "EmailAccountDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.LanguageDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> LanguageDropDownListStringInt32
            {
                [MoleMethod("LanguageDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // LanguageDropDownList is bound here for every object, with the same (string,
                    // int) typeof list as on the per-instance property.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "LanguageDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.MailTemplateDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> MailTemplateDropDownListStringInt32
            {
                [MoleMethod("MailTemplateDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // MailTemplateDropDownList and MailTemplateTypeDropDownList, the next entry,
                    // are told apart only by their name strings.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "MailTemplateDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.MailTemplateTypeDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> MailTemplateTypeDropDownListStringInt32
            {
                [MoleMethod("MailTemplateTypeDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This call is identical to the one above except for "Type" in the name.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "MailTemplateTypeDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ManageModuleLink(Quamelin.Web.Admin.Models.ModuleModel)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Web.Admin.Models.ModuleModel, MvcHtmlString> ManageModuleLinkModuleModel
            {
                [MoleMethod("ManageModuleLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The admin ModuleModel is named in full in both the Func type and the typeof,
                    // keeping this apart from the Home ModuleModel that Module takes.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ManageModuleLink" /* METHOD */, typeof(Quamelin.Web.Admin.Models.ModuleModel));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ManagePluginLink(Quamelin.Web.Admin.Models.PluginModel)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, PluginModel, MvcHtmlString> ManagePluginLinkPluginModel
            {
                [MoleMethod("ManagePluginLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This and the per-instance ManagePluginLinkPluginModel target the same
                    // method. The only difference in the runtime call is null versus Instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ManagePluginLink" /* METHOD */, typeof(Quamelin.Web.Admin.Models.PluginModel));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ManageWidgetLink(Quamelin.Web.Admin.Models.WidgetModel)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, WidgetModel, MvcHtmlString> ManageWidgetLinkWidgetModel
            {
                [MoleMethod("ManageWidgetLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A lambda here receives the HtmlHelpers and the admin WidgetModel and returns
                    // the link markup as MvcHtmlString.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ManageWidgetLink" /* METHOD */, typeof(Quamelin.Web.Admin.Models.WidgetModel));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ModuleDefinitionDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> ModuleDefinitionDropDownListStringInt32
            {
                [MoleMethod("ModuleDefinitionDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // ModuleDefinitionDropDownList keeps its (string, int) typeof list. The Func
                    // adds only the leading receiver.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ModuleDefinitionDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.Module(Quamelin.Web.Models.Home.ModuleModel)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Web.Models.Home.ModuleModel, MvcHtmlString> ModuleModuleModel
            {
                // This uses the Home ModuleModel, the same one Zone-related helpers in
                // Quamelin.Web.Models.Home sit beside. It is not the admin model ManageModuleLink
                // takes.
                [MoleMethod("Module", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Func type and the typeof both use the Home ModuleModel, so a lambda here
                    // gets that model object from each call to Module on any HtmlHelpers.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "Module" /* METHOD */, typeof(Quamelin.Web.Models.Home.ModuleModel));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ModuleTemplateDropDownList(String,Int32,Boolean)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, bool, MvcHtmlString> ModuleTemplateDropDownListStringInt32Boolean
            {
                [MoleMethod("ModuleTemplateDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // ModuleTemplateDropDownList needs all three typeof entries, ending in bool,
                    // to match the declared parameters.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ModuleTemplateDropDownList" /* METHOD */, typeof(string), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.PageDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> PageDropDownListStringInt32
            {
                [MoleMethod("PageDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // PageDropDownList is set for every HtmlHelpers object with the plain (string,
                    // int) list.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "PageDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.PageTemplateDropDownList(String,Int32,Boolean)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, bool, MvcHtmlString> PageTemplateDropDownListStringInt32Boolean
            {
                [MoleMethod("PageTemplateDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // PageTemplateDropDownList shares (string, int, bool) with
                    // ModuleTemplateDropDownList and ThemeDropDownList. Only the name string tells
                    // them apart here too.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "PageTemplateDropDownList" /* METHOD */, typeof(string), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.Pager(Int32,Int32,Int32,Int32,String,Boolean)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, int, int, int, int, string, bool, string> PagerInt32Int32Int32Int32StringBoolean
            {
                [MoleMethod("Pager", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Func type ends in string because Pager returns string. The receiver
                    // comes first, then the four ints, the string and the bool, matching the six
                    // typeof entries.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "Pager" /* METHOD */, typeof(int), typeof(int), typeof(int), typeof(int), typeof(string), typeof(bool));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ParentPageDropDownList(String,Int32,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, int, MvcHtmlString> ParentPageDropDownListStringInt32Int32
            {
                [MoleMethod("ParentPageDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // ParentPageDropDownList needs both typeof(int) entries after the string, as
                    // in the per-instance setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ParentPageDropDownList" /* METHOD */, typeof(string), typeof(int), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.PluginDefinitionDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> PluginDefinitionDropDownListStringInt32
            {
                [MoleMethod("PluginDefinitionDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // PluginDefinitionDropDownList is bound to every HtmlHelpers object with the
                    // same (string, int) list.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "PluginDefinitionDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ProfileLink(Quamelin.Entities.User)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, User, MvcHtmlString> ProfileLinkUser
            {
                [MoleMethod("ProfileLink", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // A lambda here receives the HtmlHelpers and the Quamelin.Entities.User and
                    // returns the MvcHtmlString that replaces the real ProfileLink result.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ProfileLink" /* METHOD */, typeof(Quamelin.Entities.User));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ReCaptcha()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string> ReCaptcha
            {
                [MoleMethod("ReCaptcha", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Func type is Func<HtmlHelpers, string>, since ReCaptcha takes no
                    // arguments and returns string.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ReCaptcha" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.RoleCheckBoxList(String)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, MvcHtmlString> RoleCheckBoxListString
            {
                [MoleMethod("RoleCheckBoxList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // RoleCheckBoxList has one string parameter, so the Func is (HtmlHelpers,
                    // string) returning MvcHtmlString.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "RoleCheckBoxList" /* METHOD */, typeof(string));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.SecurityCheckBoxList(String,String,Boolean,Boolean,Boolean)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, string, bool, bool, bool, MvcHtmlString> SecurityCheckBoxListStringStringBooleanBooleanBoolean
            {
                [MoleMethod("SecurityCheckBoxList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The five typeof entries keep the order String, String, Boolean, Boolean,
                    // Boolean. The Func lists the receiver ahead of them.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "SecurityCheckBoxList" /* METHOD */, typeof(string), typeof(string), typeof(bool), typeof(bool), typeof(bool));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.SiteCopyright()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> SiteCopyright
            {
                [MoleMethod("SiteCopyright", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // SiteCopyright and SiteTitle below differ only in their name strings.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "SiteCopyright" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.SiteTitle()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> SiteTitle
            {
                [MoleMethod("SiteTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // SiteTitle is bound by name alone with an empty typeof list, so it applies to
                    // every HtmlHelpers object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "SiteTitle" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.TelerikAdminMenu()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> TelerikAdminMenu
            {
                [MoleMethod("TelerikAdminMenu", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // TelerikAdminMenu and TelerikSiteMenu each need their own AllInstances
                    // detour.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "TelerikAdminMenu" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.TelerikSiteMenu()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> TelerikSiteMenu
            {
                [MoleMethod("TelerikSiteMenu", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This call differs from the admin menu call only in its name string.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "TelerikSiteMenu" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.ThemeDropDownList(String,Int32,Boolean)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, bool, MvcHtmlString> ThemeDropDownListStringInt32Boolean
            {
                [MoleMethod("ThemeDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The third typeof entry, bool, is what separates this from a two-parameter
                    // lookup of ThemeDropDownList.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "ThemeDropDownList" /* METHOD */, typeof(string), typeof(int), typeof(bool));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.Truncate(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, string> TruncateStringInt32
            {
                [MoleMethod("Truncate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The Func ends in string because Truncate returns string; the receiver, text
                    // and int come before it.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "Truncate" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.WhiteSpace()</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, MvcHtmlString> WhiteSpace
            {
                [MoleMethod("WhiteSpace", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The empty typeof list picks WhiteSpace() over WhiteSpace(int), since both
                    // share this name and attribute.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "WhiteSpace" /* METHOD */);
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.WhiteSpace(Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, int, MvcHtmlString> WhiteSpaceInt32
            {
                [MoleMethod("WhiteSpace", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // typeof(int) picks the WhiteSpace(Int32) overload. The delegate gets the
                    // receiver and that int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "WhiteSpace" /* METHOD */, typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.WidgetDefinitionDropDownList(String,Int32)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, string, int, MvcHtmlString> WidgetDefinitionDropDownListStringInt32
            {
                [MoleMethod("WidgetDefinitionDropDownList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // WidgetDefinitionDropDownList is bound to every object with (string, int),
                    // like the other definition drop-downs.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "WidgetDefinitionDropDownList" /* METHOD */, typeof(string), typeof(int));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.Zone(Quamelin.Web.Models.Home.ZoneModel)</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, Quamelin.Web.Models.Home.ZoneModel, MvcHtmlString> ZoneZoneModel
            {
                [MoleMethod("Zone", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Zone takes a single Home ZoneModel after the receiver. The name keeps it
                    // apart from Zones.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "Zone" /* METHOD */, typeof(Quamelin.Web.Models.Home.ZoneModel));
                }
            }
            
            /// <summary>Mole for instances of type Quamelin.Web.Framework.Helpers.HtmlHelpers.Zones(System.Collections.Generic.List`1[Quamelin.Web.Models.Home.ZoneModel])</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Helpers.HtmlHelpers, System.Collections.Generic.List<Quamelin.Web.Models.Home.ZoneModel>, MvcHtmlString> ZonesListOfZoneModel
            {
                [MoleMethod("Zones", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // The closed generic List<ZoneModel> in both the Func type and the typeof must
                    // match the declared Zones parameter exactly for the lookup to succeed.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Helpers.HtmlHelpers), null /* STATIC */, "Zones" /* METHOD */, typeof(System.Collections.Generic.List<Quamelin.Web.Models.Home.ZoneModel>));
                }
            }
        }
    }
}
