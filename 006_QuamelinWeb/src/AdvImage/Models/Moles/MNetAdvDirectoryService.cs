/*
 * Lets tests replace NetAdvDirectoryService methods with delegates at run time through the Moles
 * detour runtime. Each setter registers a delegate with MoleRuntime under the target method's name
 * and its parameter types, so the name string and the typeof list must match the real signature
 * exactly or no method is found. Instance properties first uncurry the caller's delegate so that
 * it takes the receiving object as its first argument, then limit the detour to the wrapped
 * Instance. The static AllInstances members pass null instead, so their delegates take the object
 * explicitly and apply to every object of the type.
 */
namespace AdvImage.Models.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Web;
    using Telerik.Web.Mvc.UI;
    
    
    [MoleClassAttribute(typeof(global::AdvImage.Models.NetAdvDirectoryService))]
    [DebuggerDisplay("Mole = NetAdvDirectoryService")]
    [DebuggerNonUserCode()]
    public class MNetAdvDirectoryService : Microsoft.Moles.Framework.Moles.MoleBase<global::AdvImage.Models.NetAdvDirectoryService> {
        /// <summary>
        /// The parameterless form leaves the choice of wrapped object to MoleBase; the instance
        /// setters below then bind to whatever Instance the base holds.
        /// </summary>
        public MNetAdvDirectoryService() {
        }
        
        /// <summary>
        /// Wraps an existing object, so detours set through the instance properties affect calls on
        /// that object only and leave other NetAdvDirectoryService objects untouched.
        /// </summary>
        public MNetAdvDirectoryService(global::AdvImage.Models.NetAdvDirectoryService instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// This is static because it passes null as the instance, so the delegate runs in place of
        /// the public parameterless constructor for every new object and receives the object being
        /// built. No typeof list follows ".ctor", which selects the overload with no parameters.
        /// </summary>
        public static MolesDelegates.Action<global::AdvImage.Models.NetAdvDirectoryService> Constructor {
            [MoleMethodAttribute(".ctor", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MoleRuntime.SetMolePublicInstance(value, typeof(global::AdvImage.Models.NetAdvDirectoryService), null, ".ctor");
            }
        }
        
        /// <summary>
        /// Property names add the parameter type names to the method name, so AddDirectoryString
        /// stands for AddDirectory(string). The last type argument of the Func is the return value.
        /// </summary>
        public MolesDelegates.Func<string, string> AddDirectoryString {
            [MoleMethodAttribute("AddDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                // UnCurry turns the caller's Func<string, string>, which has no receiver, into one
                // whose first argument is the NetAdvDirectoryService, the shape MoleRuntime takes
                // for instance methods. The caller's delegate still sees only the string.
                MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string> valueDelegate = value.UnCurry<global::AdvImage.Models.NetAdvDirectoryService, string, string>();
                // Passing this.Instance scopes the detour to one object. typeof(string) picks the
                // AddDirectory overload with a single string parameter, and the return type plays
                // no part in the lookup.
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), this.Instance, "AddDirectory", typeof(string));
            }
        }
        
        /// <summary>
        /// This is an Action rather than a Func because CreateUploadDirectory returns nothing. The
        /// replacement receives only the HttpContextBase the caller passed.
        /// </summary>
        public MolesDelegates.Action<System.Web.HttpContextBase> CreateUploadDirectoryHttpContextBase {
            [MoleMethodAttribute("CreateUploadDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Action<global::AdvImage.Models.NetAdvDirectoryService, System.Web.HttpContextBase> valueDelegate = value.UnCurry<global::AdvImage.Models.NetAdvDirectoryService, System.Web.HttpContextBase>();
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), this.Instance, "CreateUploadDirectory", typeof(System.Web.HttpContextBase));
            }
        }
        
        /// <summary>
        /// In Func&lt;string, HttpContextBase, string&gt;, the first two type arguments are the
        /// parameters in declaration order and the last is the result. The replacement therefore
        /// gets the string and the context and must return a string.
        /// </summary>
        public MolesDelegates.Func<string, System.Web.HttpContextBase, string> DeleteDirectoryStringHttpContextBase {
            [MoleMethodAttribute("DeleteDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, System.Web.HttpContextBase, string> valueDelegate = value.UnCurry<global::AdvImage.Models.NetAdvDirectoryService, string, System.Web.HttpContextBase, string>();
                // The typeof list must keep the real parameter order, string then HttpContextBase.
                // Swapping them would describe a different signature, which the lookup would not
                // match.
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), this.Instance, "DeleteDirectory", typeof(string), typeof(System.Web.HttpContextBase));
            }
        }
        
        /// <summary>
        /// Replacing GetDirectoryRecursive on one object also catches any calls the real method
        /// would make to itself on that object, because those calls go through the same detoured
        /// method.
        /// </summary>
        public MolesDelegates.Func<System.IO.DirectoryInfo, TreeViewItemModel, System.Web.HttpContextBase, TreeViewItemModel> GetDirectoryRecursiveDirectoryInfoTreeViewItemModelHttpContextBase {
            [MoleMethodAttribute("GetDirectoryRecursive", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, System.IO.DirectoryInfo, TreeViewItemModel, System.Web.HttpContextBase, TreeViewItemModel> valueDelegate = value.UnCurry<global::AdvImage.Models.NetAdvDirectoryService, System.IO.DirectoryInfo, TreeViewItemModel, System.Web.HttpContextBase, TreeViewItemModel>();
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), this.Instance, "GetDirectoryRecursive", typeof(System.IO.DirectoryInfo), typeof(TreeViewItemModel), typeof(System.Web.HttpContextBase));
            }
        }
        
        /// <summary>
        /// The replacement returns the IEnumerable of TreeViewItemModel directly, so a test can
        /// hand back a fixed tree without running the real method's body.
        /// </summary>
        public MolesDelegates.Func<System.Web.HttpContextBase, System.Collections.Generic.IEnumerable<TreeViewItemModel>> GetDirectoryTreeHttpContextBase {
            [MoleMethodAttribute("GetDirectoryTree", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, System.Web.HttpContextBase, System.Collections.Generic.IEnumerable<TreeViewItemModel>> valueDelegate = value.UnCurry<global::AdvImage.Models.NetAdvDirectoryService, System.Web.HttpContextBase, System.Collections.Generic.IEnumerable<TreeViewItemModel>>();
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), this.Instance, "GetDirectoryTree", typeof(System.Web.HttpContextBase));
            }
        }
        
        /// <summary>
        /// MoveDirectory takes no HttpContextBase, unlike the other methods here. Its typeof list
        /// is two strings, matching the two-parameter overload.
        /// </summary>
        public MolesDelegates.Func<string, string, string> MoveDirectoryStringString {
            [MoleMethodAttribute("MoveDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string, string> valueDelegate = value.UnCurry<global::AdvImage.Models.NetAdvDirectoryService, string, string, string>();
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), this.Instance, "MoveDirectory", typeof(string), typeof(string));
            }
        }
        
        /// <summary>
        /// This is a three-argument replacement, and the typeof list of string, string,
        /// HttpContextBase must mirror the real parameter order.
        /// </summary>
        public MolesDelegates.Func<string, string, System.Web.HttpContextBase, string> RenameDirectoryStringStringHttpContextBase {
            [MoleMethodAttribute("RenameDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
            set {
                MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string, System.Web.HttpContextBase, string> valueDelegate = value.UnCurry<global::AdvImage.Models.NetAdvDirectoryService, string, string, System.Web.HttpContextBase, string>();
                MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), this.Instance, "RenameDirectory", typeof(string), typeof(string), typeof(System.Web.HttpContextBase));
            }
        }
        
        /// <summary>
        /// This property can only be set. It attaches a fallback to the whole type, used for
        /// NetAdvDirectoryService methods that have no delegate set.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(global::AdvImage.Models.NetAdvDirectoryService), value);
            }
        }
        
        /// <summary>
        /// Hands undetoured methods to MoleBehaviors.CurrentProxy, the proxy for the runtime's
        /// current global behavior.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With NotImplemented, a call to any NetAdvDirectoryService method without a delegate
        /// throws instead of running the real code, which shows up calls a test did not expect.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// These are type-wide counterparts of the instance setters. Each passes null as the
        /// instance, so the detour applies to every NetAdvDirectoryService. Their delegates already
        /// take the receiving object as the first argument, so no UnCurry step is needed.
        /// </summary>
        public static class AllInstances {
            
            public static MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string> AddDirectoryString {
                [MoleMethodAttribute("AddDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string> valueDelegate = value;
                    MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), null, "AddDirectory", typeof(string));
                }
            }
            
            public static MolesDelegates.Action<global::AdvImage.Models.NetAdvDirectoryService, System.Web.HttpContextBase> CreateUploadDirectoryHttpContextBase {
                [MoleMethodAttribute("CreateUploadDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Action<global::AdvImage.Models.NetAdvDirectoryService, System.Web.HttpContextBase> valueDelegate = value;
                    MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), null, "CreateUploadDirectory", typeof(System.Web.HttpContextBase));
                }
            }
            
            public static MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, System.Web.HttpContextBase, string> DeleteDirectoryStringHttpContextBase {
                [MoleMethodAttribute("DeleteDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, System.Web.HttpContextBase, string> valueDelegate = value;
                    MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), null, "DeleteDirectory", typeof(string), typeof(System.Web.HttpContextBase));
                }
            }
            
            /// <summary>
            /// A delegate set here can inspect its first argument to behave differently for each
            /// object, even though one detour serves all of them.
            /// </summary>
            public static MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, System.IO.DirectoryInfo, TreeViewItemModel, System.Web.HttpContextBase, TreeViewItemModel> GetDirectoryRecursiveDirectoryInfoTreeViewItemModelHttpContextBase {
                [MoleMethodAttribute("GetDirectoryRecursive", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, System.IO.DirectoryInfo, TreeViewItemModel, System.Web.HttpContextBase, TreeViewItemModel> valueDelegate = value;
                    MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), null, "GetDirectoryRecursive", typeof(System.IO.DirectoryInfo), typeof(TreeViewItemModel), typeof(System.Web.HttpContextBase));
                }
            }
            
            public static MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, System.Web.HttpContextBase, System.Collections.Generic.IEnumerable<TreeViewItemModel>> GetDirectoryTreeHttpContextBase {
                [MoleMethodAttribute("GetDirectoryTree", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, System.Web.HttpContextBase, System.Collections.Generic.IEnumerable<TreeViewItemModel>> valueDelegate = value;
                    MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), null, "GetDirectoryTree", typeof(System.Web.HttpContextBase));
                }
            }
            
            public static MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string, string> MoveDirectoryStringString {
                [MoleMethodAttribute("MoveDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string, string> valueDelegate = value;
                    MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), null, "MoveDirectory", typeof(string), typeof(string));
                }
            }
            
            public static MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string, System.Web.HttpContextBase, string> RenameDirectoryStringStringHttpContextBase {
                [MoleMethodAttribute("RenameDirectory", (MoleBindingFlags.Public | MoleBindingFlags.Instance))]
                set {
                    MolesDelegates.Func<global::AdvImage.Models.NetAdvDirectoryService, string, string, System.Web.HttpContextBase, string> valueDelegate = value;
                    MoleRuntime.SetMolePublicInstance(valueDelegate, typeof(global::AdvImage.Models.NetAdvDirectoryService), null, "RenameDirectory", typeof(string), typeof(string), typeof(System.Web.HttpContextBase));
                }
            }
        }
    }
}
