/*
 * Lets a test replace the behavior of ForumPermissionSetModel's property accessors and its
 * parameterless constructor with delegates, through the Moles runtime. A mole object wraps one
 * target instance. Its instance-level setters register a detour bound to that instance. The nested
 * AllInstances class registers the same accessors with no instance, so the detour covers every
 * object of the type. Each setter gives MoleRuntime the target type, an accessor name and that
 * accessor's parameter types, which together select the one method to reroute. Detours must be
 * assigned before the code under test calls the accessor they replace.
 */
namespace   Quamelin.Apps.Forum.Models.AdminModels.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    using System.Runtime.CompilerServices;
    using System.CodeDom.Compiler;
    using System.ComponentModel.DataAnnotations;
    using System.Security.Principal;
    using System.Linq.Expressions;
    
    
    /// <summary>
    /// Ties this mole to ForumPermissionSetModel, the same type that every setter below passes to
    /// MoleRuntime along with an accessor name.
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = ForumPermissionSetModel")]
    public class MForumPermissionSetModel : MoleBase<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel>
    {
        
        /// <summary>
        /// Passes nothing to MoleBase; use the other constructor when detours must target an object
        /// the test already holds.
        /// </summary>
        public MForumPermissionSetModel() {
        }
        
        /// <summary>
        /// Binds this mole to an existing object, so each per-instance detour set afterwards
        /// applies to that object and not to other ForumPermissionSetModel objects.
        /// </summary>
        public MForumPermissionSetModel(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Shortcut for assigning Behavior: attaches MoleBehaviors.CurrentProxy to the whole type.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same as BehaveAsCurrent but attaches MoleBehaviors.NotImplemented, which then applies to
        /// the type as a whole rather than to this mole's instance.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back which behavior is attached; the value is attached
        /// to the type, not to a mole object, so it reaches every instance.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), value);
            }
        }
        
        /// <summary>
        /// Replaces the ConfigurationId getter for this mole's instance only; the delegate takes no
        /// arguments and returns the int the getter should yield.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ConfigurationIdGet {
            // The MoleMethod attribute names the accessor by its get_ method name, the same string
            // passed to MoleRuntime below, and marks it as a public instance member.
            [MoleMethod("get_ConfigurationId", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                // UnCurry adapts the no-argument delegate into the instance-taking form that the
                // AllInstances setters pass unchanged; base.Instance limits the detour to the
                // wrapped object, and the empty Type array selects the accessor with no
                // parameters.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "get_ConfigurationId", 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the ConfigurationId setter on the wrapped object; the delegate receives the int
        /// being assigned, so a test can record or ignore each write.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ConfigurationIdSetInt32 {
            [MoleMethod("set_ConfigurationId", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                // The one-element array holding typeof(int) describes the setter's single value
                // parameter and must match it for set_ConfigurationId to be selected.
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "set_ConfigurationId", 
                    new Type[1] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        /// Static, unlike the accessor detours: it replaces the parameterless constructor for the
        /// type as a whole, and the delegate receives the object being built.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel> Constructor {
            [MoleMethod(".ctor", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                // The null instance makes the detour apply to every construction of the type
                // rather than to one wrapped object; the empty Type array picks the constructor
                // with no parameters.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// Same pattern as ConfigurationIdGet with Func&lt;string&gt; in place of Func&lt;int&gt;:
        /// the delegate returns the Description that reads of the wrapped object see.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DescriptionGet {
            [MoleMethod("get_Description", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "get_Description", 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string a caller assigns to Description on the wrapped object; the
        /// typeof(string) entry below must match the setter's parameter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DescriptionSetString {
            [MoleMethod("set_Description", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "set_Description", 
                    new Type[1] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Returns the Name reported for the wrapped object in place of the real getter; other
        /// objects keep their own getter unless AllInstances.NameGet is set.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet {
            [MoleMethod("get_Name", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "get_Name", 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces the Name setter on the wrapped object; the delegate sees the assigned string,
        /// including null if a caller assigns null.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString {
            [MoleMethod("set_Name", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "set_Name", 
                    new Type[1] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Detour for the Read getter on the wrapped object; Read is typed as string, so the
        /// delegate returns a string, not a flag.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ReadGet {
            [MoleMethod("get_Read", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "get_Read", 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each string assigned to Read on the wrapped object, in place of the real
        /// setter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> ReadSetString {
            [MoleMethod("set_Read", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "set_Read", 
                    new Type[1] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the Reply value for reads on the wrapped object only, passed through UnCurry
        /// like the other instance getters.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ReplyGet {
            [MoleMethod("get_Reply", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "get_Reply", 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Detour for assignments to Reply on the wrapped object; the one parameter type registered
        /// is string.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> ReplySetString {
            [MoleMethod("set_Reply", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "set_Reply", 
                    new Type[1] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Returns the Start value for the wrapped object; the empty Type array selects the
        /// parameterless get_Start accessor.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> StartGet {
            [MoleMethod("get_Start", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "get_Start", 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string written to Start on the wrapped object, bound through base.Instance
        /// like every other instance-level setter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> StartSetString {
            [MoleMethod("set_Start", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "set_Start", 
                    new Type[1] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the ViewSection string that reads on the wrapped object return.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ViewSectionGet {
            [MoleMethod("get_ViewSection", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "get_ViewSection", 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to ViewSection on the wrapped object; a single string parameter is
        /// registered for set_ViewSection.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> ViewSectionSetString {
            [MoleMethod("set_ViewSection", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "set_ViewSection", 
                    new Type[1] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Supplies the ViewTopics string for the wrapped object; the last getter detour in the
        /// instance group.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ViewTopicsGet {
            [MoleMethod("get_ViewTopics", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "get_ViewTopics", 
                    new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces writes to ViewTopics on the wrapped object; the last of the per-instance
        /// setters before the type-wide group.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> ViewTopicsSetString {
            [MoleMethod("set_ViewTopics", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance(
                    value.UnCurry(), 
                    typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                    base.Instance, 
                    "set_ViewTopics", 
                    new Type[1] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the instance setters above: each passes a null instance, so
        /// the detour reaches every ForumPermissionSetModel, including objects created inside the
        /// code under test that the test never holds. Their delegates take the object as the first
        /// argument, so one delegate can tell instances apart.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// The delegate receives the object whose ConfigurationId is being read and returns the
            /// int to report for it.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, int> ConfigurationIdGet {
                [MoleMethod("get_ConfigurationId", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    // value is passed as is, with no UnCurry, because its signature already begins
                    // with the receiver; null stands for all instances.
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "get_ConfigurationId", 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate receives the object and the int being assigned to its ConfigurationId,
            /// for every instance of the type.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, int> ConfigurationIdSetInt32 {
                [MoleMethod("set_ConfigurationId", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "set_ConfigurationId", 
                        new Type[1] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Returns the Description for any object passed in; the delegate can vary the result
            /// per object by inspecting its first argument.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> DescriptionGet {
                [MoleMethod("get_Description", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "get_Description", 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Handles writes to Description on any instance; the delegate receives both the object
            /// and the new string.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> DescriptionSetString {
                [MoleMethod("set_Description", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "set_Description", 
                        new Type[1] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Name getter: the delegate maps each object to the Name string it should
            /// report.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> NameGet {
                [MoleMethod("get_Name", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "get_Name", 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the object and the string assigned to its Name, for all instances at once.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> NameSetString {
                [MoleMethod("set_Name", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "set_Name", 
                        new Type[1] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for reads of Read; the delegate gets the object and returns a
            /// string.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> ReadGet {
                [MoleMethod("get_Read", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "get_Read", 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Handles assignments to Read on every instance, receiving the object and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> ReadSetString {
                [MoleMethod("set_Read", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "set_Read", 
                        new Type[1] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Maps each object to the Reply string reported when it is read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> ReplyGet {
                [MoleMethod("get_Reply", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "get_Reply", 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the object and the string written to its Reply, in place of set_Reply on
            /// all instances.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> ReplySetString {
                [MoleMethod("set_Reply", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "set_Reply", 
                        new Type[1] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide Start getter, selected by the empty Type array at the call below.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> StartGet {
                [MoleMethod("get_Start", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "get_Start", 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Handles writes to Start on any instance; registered with one string parameter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> StartSetString {
                [MoleMethod("set_Start", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "set_Start", 
                        new Type[1] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Maps each object to the ViewSection string returned for it.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> ViewSectionGet {
                [MoleMethod("get_ViewSection", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "get_ViewSection", 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the object and the string assigned to its ViewSection, for every instance.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> ViewSectionSetString {
                [MoleMethod("set_ViewSection", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "set_ViewSection", 
                        new Type[1] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            /// Type-wide ViewTopics getter; like the others in this class it binds with a null
            /// instance.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> ViewTopicsGet {
                [MoleMethod("get_ViewTopics", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "get_ViewTopics", 
                        new Type[0]);
                }
            }
            
            /// <summary>
            /// Handles assignments to ViewTopics on all instances; the last detour in this class.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel, string> ViewTopicsSetString {
                [MoleMethod("set_ViewTopics", MoleBindingFlags.Public|MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance(
                        value, 
                        typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumPermissionSetModel), 
                        null, 
                        "set_ViewTopics", 
                        new Type[1] {
                            typeof(string)});
                }
            }
        }
    }
}
