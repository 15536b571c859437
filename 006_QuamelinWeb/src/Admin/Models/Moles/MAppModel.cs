/*
 * Lets a test replace what AppModel's string properties and its constructor do, using delegates,
 * either for one wrapped object or for every AppModel. Each set-only property hands its delegate
 * to MoleRuntime.SetMolePublicInstance with four things: the AppModel type, a receiver, the
 * accessor name (such as "get_Name" or "set_Url") and, for setters, the parameter type. Members
 * declared directly on MAppModel pass this.Instance as the receiver, so they affect one object.
 * The nested AllInstances class passes null, and its delegates receive the AppModel explicitly.
 * The static Behavior setter, reached directly or through the two BehaveAs shortcuts, decides what
 * AppModel members without a delegate do.
 */
namespace Quamelin.Web.Admin.Models.Moles {
    
    
    /// <summary>
    /// MoleClassAttribute ties this class to AppModel. DebuggerNonUserCode makes the debugger step
    /// over these members, and DebuggerDisplay shows "Mole = AppModel" in watch windows. Every
    /// detour property here has only a setter, so a test can assign a lambda but can never read one
    /// back.
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(AppModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = AppModel")]
    public class MAppModel : global::Microsoft.Moles.Framework.Moles.MoleBase<Quamelin.Web.Admin.Models.AppModel> {
        
        /// <summary>
        /// Passes nothing to MoleBase. The instance-level detours below then target whatever
        /// this.Instance yields in that case, because this constructor does no setup of its own.
        /// </summary>
        public MAppModel() {
        }
        
        /// <summary>
        /// Wraps an AppModel the test already holds. Every instance-level property below passes
        /// this object as this.Instance, so those detours are registered against it specifically
        /// rather than against the type.
        /// </summary>
        public MAppModel(Quamelin.Web.Admin.Models.AppModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Replaces the AdminAction getter for the wrapped object. The lambda takes no arguments
        /// because the receiver is already fixed by this.Instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> AdminActionGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // UnCurry converts the parameterless Func<string> into the receiver-taking form
                // that the AllInstances version passes without conversion. The name
                // "get_AdminAction" is matched as a string, so renaming the property on AppModel
                // is not caught at compile time and only shows up when this line runs.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "get_AdminAction");
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives whatever value code assigns to AdminAction on the
        /// wrapped object. Any value the test wants to keep must be stored by the lambda itself.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> AdminActionSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_AdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // The trailing typeof(string) gives the setter's one parameter type so the runtime
                // can identify set_AdminAction by signature. The getter registrations pass no
                // parameter types because getters take none.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "set_AdminAction", typeof(string));
            }
        }
        
        /// <summary>
        /// Same shape as AdminActionGet, applied to the AdminController getter of the wrapped
        /// object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> AdminControllerGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // The receiver is this.Instance, so a second MAppModel wrapping a different
                // AppModel gets its own AdminController registration.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "get_AdminController");
            }
        }
        
        /// <summary>
        /// Intercepts assignments to AdminController on the wrapped object only.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> AdminControllerSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_AdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // The accessor name and typeof(string) must both agree with AppModel's declaration
                // for the registration to find set_AdminController.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "set_AdminController", typeof(string));
            }
        }
        
        /// <summary>
        /// Attaches the CurrentProxy behavior to AppModel, so members the test has not given a
        /// delegate keep running their real code.
        /// </summary>
        public static void BehaveAsCurrent() {
            MAppModel.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Attaches the NotImplemented behavior instead, so a member called without a delegate
        /// throws rather than running. This exposes any property or constructor call the test did
        /// not plan for. Both shortcuts go through the Behavior setter below.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            MAppModel.Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The setter is static and passes typeof(AppModel) to AttachToType. The behavior is
        /// therefore attached to the type as a whole and reaches every AppModel, not just the one
        /// this mole wraps.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Admin.Models.AppModel), value);
            }
        }
        
        /// <summary>
        /// Static because it intercepts construction itself. The delegate receives each AppModel
        /// being constructed, so a test can initialise the object in place of the real constructor
        /// body.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel> Constructor {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // The value is passed without UnCurry because Action<AppModel> already takes the
                // object. The receiver is null, so the registration is not tied to any existing
                // instance.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), ".ctor");
            }
        }
        
        /// <summary>
        /// Detours the DashboardIcon getter for the wrapped object. For example, setting it to a
        /// lambda that returns "home.png" makes every read of DashboardIcon on that object return
        /// "home.png".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DashboardIconGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DashboardIcon", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // Registered under "get_DashboardIcon" against this.Instance. As with every
                // accessor here, the string must match the member name compiled into AppModel.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "get_DashboardIcon");
            }
        }
        
        /// <summary>
        /// Receives the string assigned to DashboardIcon on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DashboardIconSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DashboardIcon", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // typeof(string) selects set_DashboardIcon by its single string parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "set_DashboardIcon", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours reads of Description on the wrapped object through a receiverless lambda.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DescriptionGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Description", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // UnCurry adapts the lambda to the receiver-taking form, as it does for every
                // instance-level getter in this class.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "get_Description");
            }
        }
        
        /// <summary>
        /// Receives each value assigned to Description on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DescriptionSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Description", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // Scoped by this.Instance, and typed by typeof(string) to pick the setter
                // overload.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "set_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Folder getter for the wrapped object only.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> FolderGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Folder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // Registered for "get_Folder". AppModel objects other than the one in
                // this.Instance are not targeted by this call.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "get_Folder");
            }
        }
        
        /// <summary>
        /// Receives the string written to Folder on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> FolderSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Folder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // The name and parameter type together identify set_Folder for the runtime.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "set_Folder", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours reads of Name on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Name", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // UnCurry plus this.Instance binds the lambda to "get_Name" for this one object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "get_Name");
            }
        }
        
        /// <summary>
        /// Receives values assigned to Name on the wrapped object. A test can capture them here to
        /// check what the code under test wrote.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Name", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // typeof(string) matches the setter's declared parameter type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "set_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours the Title getter for the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> TitleGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // Registered for "get_Title" against this.Instance.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "get_Title");
            }
        }
        
        /// <summary>
        /// Receives each value assigned to Title on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> TitleSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // The setter is identified by name and by its string parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "set_Title", typeof(string));
            }
        }
        
        /// <summary>
        /// Detours reads of Url on the wrapped object. This is the last of the eight property pairs
        /// moled per instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> UrlGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Url", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // Registered for "get_Url". The lambda runs whenever code reads Url through this
                // object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "get_Url");
            }
        }
        
        /// <summary>
        /// Receives the string assigned to Url on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> UrlSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Url", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set {
                // typeof(string) picks set_Url by signature, as with the other setters.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(Quamelin.Web.Admin.Models.AppModel), this.Instance, "set_Url", typeof(string));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the eight getter and setter pairs above. Each delegate takes
        /// the AppModel being accessed as its first argument, so one lambda serves every object and
        /// can still tell them apart. All registrations here pass null as the receiver and skip
        /// UnCurry, because the delegate already has the receiver-taking form.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Func&lt;AppModel, string&gt;: the first argument is the object whose AdminAction is
            /// being read. For example, a lambda returning a value computed from that argument lets
            /// two objects report different actions.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.AppModel, string> AdminActionGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Null in the receiver position is what makes this registration apply beyond a
                    // single object.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "get_AdminAction");
                }
            }
            
            /// <summary>
            /// Action&lt;AppModel, string&gt; gets both the target object and the value being
            /// assigned to AdminAction.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel, string> AdminActionSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_AdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Uses the same name and parameter type as the instance-level registration,
                    // but passes a null receiver instead of this.Instance.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "set_AdminAction", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours reads of AdminController on every AppModel, passing each object to the
            /// lambda.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.AppModel, string> AdminControllerGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_AdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // No UnCurry here: the delegate's shape already includes the AppModel
                    // parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "get_AdminController");
                }
            }
            
            /// <summary>
            /// Receives the object and the new AdminController value for every assignment on any
            /// AppModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel, string> AdminControllerSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_AdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Registered for set_AdminController with its string parameter and a null
                    // receiver.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "set_AdminController", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for DashboardIcon reads. The lambda can choose a result per object
            /// from its argument.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.AppModel, string> DashboardIconGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DashboardIcon", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // A null receiver plus "get_DashboardIcon" registers the detour for the
                    // AppModel type as a whole.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "get_DashboardIcon");
                }
            }
            
            /// <summary>
            /// Gets the object and the value for every DashboardIcon assignment on any AppModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel, string> DashboardIconSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DashboardIcon", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // typeof(string) again selects the one-argument setter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "set_DashboardIcon", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours Description reads on every AppModel, with each object passed in.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.AppModel, string> DescriptionGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Description", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Registered with a null receiver, like all members of this nested class.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "get_Description");
                }
            }
            
            /// <summary>
            /// Receives the target object and the assigned Description for any AppModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel, string> DescriptionSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Description", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Identifies set_Description by name and by its string parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "set_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for Folder reads, receiving the object being read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.AppModel, string> FolderGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Folder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Passes the delegate unchanged, because Func<AppModel, string> already
                    // matches the accessor's shape.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "get_Folder");
                }
            }
            
            /// <summary>
            /// Gets the object and the new Folder value on every assignment.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel, string> FolderSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Folder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Registered for set_Folder across the type through the null receiver.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "set_Folder", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours Name reads on every AppModel. The argument lets the lambda return different
            /// names for different objects.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.AppModel, string> NameGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Name", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Registered for "get_Name" with a null receiver, so it is not tied to any one
                    // object.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "get_Name");
                }
            }
            
            /// <summary>
            /// Receives the object and value for every Name assignment on any AppModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel, string> NameSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Name", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // The name string and typeof(string) must match AppModel's setter for the
                    // registration to resolve.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "set_Name", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide detour for Title reads, with the accessed object passed first.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.AppModel, string> TitleGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // A null receiver registers this detour for the whole type.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "get_Title");
                }
            }
            
            /// <summary>
            /// Gets the target object and the assigned Title for any AppModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel, string> TitleSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Selects set_Title by its single string parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "set_Title", typeof(string));
                }
            }
            
            /// <summary>
            /// Detours Url reads on every AppModel, receiving the object being read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.AppModel, string> UrlGet {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Url", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // Registered for "get_Url" with no specific receiver.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "get_Url");
                }
            }
            
            /// <summary>
            /// Receives the object and the new Url for every assignment on any AppModel. This is
            /// the final type-wide setter detour.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Models.AppModel, string> UrlSetString {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Url", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set {
                    // As with every setter here, typeof(string) identifies the one-argument
                    // set_Url overload.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.AppModel), ((object)(null)), "set_Url", typeof(string));
                }
            }
        }
    }
}
