/*
 * Lets a test replace what ModuleDefinitionModel's public parameterless constructor and the
 * getters and setters of its Action, AdminAction, AdminController, AppId, Controller, Description,
 * Id, Name and Title properties do, using delegates the test supplies. Each delegate-typed
 * property passes its delegate to MoleRuntime.SetMolePublicInstance along with the target type,
 * the accessor's metadata name and its parameter types, which together pick the one method to
 * detour. Instance properties of MModuleDefinitionModel bind the detour to the single object in
 * base.Instance, while the static Constructor property and the nested AllInstances class pass null
 * and detour the member for the whole type. The static Behavior setter, also reached through
 * BehaveAsCurrent and BehaveAsNotImplemented, attaches a fallback to the type for members left
 * without a detour. Detours take effect only when the code runs under the Moles runtime, and each
 * one must be set before the code under test calls that member.
 */
namespace Quamelin.Web.Models.Home.Moles {
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Mole type for Quamelin.Web.Models.Home.ModuleDefinitionModel
    /// </summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel))]
    [DebuggerNonUserCodeAttribute()]
    [DebuggerDisplayAttribute("Mole = ModuleDefinitionModel")]
    public class MModuleDefinitionModel : MoleBase<global::Quamelin.Web.Models.Home.ModuleDefinitionModel> {
        
        /// <summary>
        /// Takes no target object, so base.Instance is whatever MoleBase supplies; use the other
        /// constructor when the detours must apply to an object the test already holds.
        /// </summary>
        public MModuleDefinitionModel() {
        }
        
        /// <summary>
        /// Binds the mole to an existing model, so each per-instance property below detours only
        /// that object: new MModuleDefinitionModel(model) { IdGet = () =&gt; 42 } makes model.Id
        /// return 42, while a second ModuleDefinitionModel is not touched by this detour.
        /// </summary>
        public MModuleDefinitionModel(global::Quamelin.Web.Models.Home.ModuleDefinitionModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Write-only, so a detour can be replaced but not read back; the delegate takes no model
        /// argument because the target object is already fixed by base.Instance.
        /// </summary>
        public MolesDelegates.Func<string> ActionGet {
            [MoleMethodAttribute("get_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry reshapes the parameterless Func<string> into a delegate whose first
                // parameter is the ModuleDefinitionModel, the receiver-first form the runtime
                // expects for an instance getter.
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // The empty Type array says get_Action takes no parameters, and with the name it
                // selects exactly that accessor; passing base.Instance confines the detour to this
                // one object.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_Action", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the value the code under test assigns to Action, in place of the
        /// real setter body for this object.
        /// </summary>
        public MolesDelegates.Action<string> ActionSetString {
            [MoleMethodAttribute("set_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Same reshaping as the getter, but for an Action<string>: the result takes the
                // model first and the assigned string second.
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // The single typeof(string) entry matches set_Action's one value parameter, so the
                // name and signature resolve to the setter rather than the getter.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_Action", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours reads of AdminAction on the bound object only; the Func&lt;string&gt; returns
        /// what the caller will see.
        /// </summary>
        public MolesDelegates.Func<string> AdminActionGet {
            [MoleMethodAttribute("get_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // Name get_AdminAction with an empty Type array selects the parameterless getter.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_AdminAction", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each string written to AdminAction on the bound object.
        /// </summary>
        public MolesDelegates.Action<string> AdminActionSetString {
            [MoleMethodAttribute("set_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // One string parameter, matching the setter's signature.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_AdminAction", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours reads of AdminController for the bound object.
        /// </summary>
        public MolesDelegates.Func<string> AdminControllerGet {
            [MoleMethodAttribute("get_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // The empty Type array marks this as the getter; the name alone would not say
                // which parameter list is meant.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_AdminController", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string assigned to AdminController on the bound object.
        /// </summary>
        public MolesDelegates.Action<string> AdminControllerSetString {
            [MoleMethodAttribute("set_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_AdminController", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// AppId is an int, so the detour is a Func&lt;int&gt; and UnCurry is instantiated with int
        /// rather than string.
        /// </summary>
        public MolesDelegates.Func<int> AppIdGet {
            [MoleMethodAttribute("get_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, int>();
                // Empty Type array: get_AppId takes no arguments.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_AppId", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int written to AppId on the bound object.
        /// </summary>
        public MolesDelegates.Action<int> AppIdSetInt32 {
            [MoleMethodAttribute("set_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, int>();
                // The typeof(int) entry matches set_AppId's int value parameter.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_AppId", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Creates a mole that will subsequently pass along calls return values from the 
        /// .NET Framework callees (behave as the currently defined behavior).
        /// </summary>
        public static void BehaveAsCurrent() {
            // Goes through the static Behavior setter, so the choice covers every
            // ModuleDefinitionModel, not only this mole's bound object.
            MModuleDefinitionModel.Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Creates a mole that will subsequently throw NotImplementedException exceptions.
        /// It will not call the corresponding .NET Framework implementation.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Also type-wide via Behavior; members that do have a detour still run their delegate,
            // since the fallback covers only the rest.
            MModuleDefinitionModel.Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: setting it replaces the fallback used for ModuleDefinitionModel
        /// members that have no detour of their own.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                // Attached by Type rather than by instance, so it also reaches objects bound
                // through other MModuleDefinitionModel moles.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), value);
            }
        }
        
        /// <summary>
        /// The delegate receives the object under construction and runs in place of the real
        /// parameterless constructor body, so a test can set fields or properties on it directly.
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // No UnCurry, because Action<ModuleDefinitionModel> already has the receiver-first
                // shape; the instance is null since no object exists before construction, and the
                // empty Type array picks the parameterless constructor.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, ".ctor", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Detours reads of Controller for the bound object.
        /// </summary>
        public MolesDelegates.Func<string> ControllerGet {
            [MoleMethodAttribute("get_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // Selects get_Controller by name and empty parameter list.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_Controller", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string assigned to Controller on the bound object.
        /// </summary>
        public MolesDelegates.Action<string> ControllerSetString {
            [MoleMethodAttribute("set_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // typeof(string) matches set_Controller's value parameter.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_Controller", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours reads of Description for the bound object.
        /// </summary>
        public MolesDelegates.Func<string> DescriptionGet {
            [MoleMethodAttribute("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // Empty Type array selects the parameterless getter.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_Description", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string written to Description on the bound object.
        /// </summary>
        public MolesDelegates.Action<string> DescriptionSetString {
            [MoleMethodAttribute("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // One string parameter, matching set_Description.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_Description", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Like AppId, Id is an int, so the detour is a Func&lt;int&gt;; IdGet = () =&gt; 42 makes
        /// the bound object report Id 42.
        /// </summary>
        public MolesDelegates.Func<int> IdGet {
            [MoleMethodAttribute("get_Id", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, int>();
                // Empty Type array: get_Id has no parameters.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_Id", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the int assigned to Id on the bound object.
        /// </summary>
        public MolesDelegates.Action<int> IdSetInt32 {
            [MoleMethodAttribute("set_Id", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, int>();
                // typeof(int) matches set_Id's value parameter.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_Id", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours reads of Name for the bound object.
        /// </summary>
        public MolesDelegates.Func<string> NameGet {
            [MoleMethodAttribute("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // Selects get_Name by name and empty parameter list.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_Name", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string written to Name on the bound object.
        /// </summary>
        public MolesDelegates.Action<string> NameSetString {
            [MoleMethodAttribute("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // One string parameter, matching set_Name.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_Name", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Detours reads of Title for the bound object.
        /// </summary>
        public MolesDelegates.Func<string> TitleGet {
            [MoleMethodAttribute("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // Empty Type array selects the getter.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "get_Title", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the string assigned to Title on the bound object.
        /// </summary>
        public MolesDelegates.Action<string> TitleSetString {
            [MoleMethodAttribute("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Delegate d = value.UnCurry<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string>();
                // typeof(string) matches set_Title's value parameter.
                MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), base.Instance, "set_Title", new System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Mole type for Quamelin.Web.Models.Home.ModuleDefinitionModel that will affect 
        /// all instances
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Unlike the instance ActionGet, the delegate takes the model as its first argument,
            /// so one delegate can answer per object: m =&gt; "a" + m.Id gives "a1" for a model
            /// whose Id is 1 and "a2" for one whose Id is 2.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> ActionGet {
                [MoleMethodAttribute("get_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // No UnCurry: the delegate already has the model-first shape the runtime
                    // expects.
                    Delegate d = value;
                    // A null instance registers the detour for the type as a whole rather than for
                    // one object.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_Action", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The delegate gets the model and the assigned string, in that order.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> ActionSetString {
                [MoleMethodAttribute("set_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // typeof(string) matches set_Action's value parameter.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_Action", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Takes the model being read, so the returned AdminAction can depend on that object.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> AdminActionGet {
                [MoleMethodAttribute("get_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Null instance and empty Type array: the getter is detoured for the whole
                    // type.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_AdminAction", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the model and the string written to its AdminAction.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> AdminActionSetString {
                [MoleMethodAttribute("set_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Type-wide setter detour selected by one string parameter.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_AdminAction", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Takes the model being read and returns its AdminController.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> AdminControllerGet {
                [MoleMethodAttribute("get_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Null instance makes this apply to every ModuleDefinitionModel object.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_AdminController", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the model and the string assigned to its AdminController.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> AdminControllerSetString {
                [MoleMethodAttribute("set_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // typeof(string) selects set_AdminController.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_AdminController", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Func&lt;ModuleDefinitionModel, int&gt;: the model comes in, the AppId value goes
            /// out.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, int> AppIdGet {
                [MoleMethodAttribute("get_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Type-wide detour of get_AppId, no parameters.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_AppId", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the model and the int written to its AppId.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, int> AppIdSetInt32 {
                [MoleMethodAttribute("set_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // typeof(int) matches set_AppId.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_AppId", new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Takes the model being read and returns its Controller.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> ControllerGet {
                [MoleMethodAttribute("get_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Null instance: applies across the type.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_Controller", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the model and the string assigned to its Controller.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> ControllerSetString {
                [MoleMethodAttribute("set_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // One string parameter selects set_Controller.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_Controller", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Takes the model being read and returns its Description.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> DescriptionGet {
                [MoleMethodAttribute("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Type-wide detour of get_Description.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_Description", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the model and the string written to its Description.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> DescriptionSetString {
                [MoleMethodAttribute("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // typeof(string) matches set_Description.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_Description", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Receives the model and returns its Id as an int.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, int> IdGet {
                [MoleMethodAttribute("get_Id", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Type-wide detour of get_Id, no parameters.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_Id", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the model and the int assigned to its Id.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, int> IdSetInt32 {
                [MoleMethodAttribute("set_Id", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // typeof(int) selects set_Id.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_Id", new System.Type[] {
                                typeof(int)});
                }
            }
            
            /// <summary>
            /// Takes the model being read and returns its Name.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> NameGet {
                [MoleMethodAttribute("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Null instance: every ModuleDefinitionModel object is affected.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_Name", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the model and the string written to its Name.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> NameSetString {
                [MoleMethodAttribute("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // One string parameter selects set_Name.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_Name", new System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            /// Takes the model being read and returns its Title.
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> TitleGet {
                [MoleMethodAttribute("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // Type-wide detour of get_Title.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "get_Title", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Receives the model and the string assigned to its Title.
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel, string> TitleSetString {
                [MoleMethodAttribute("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Delegate d = value;
                    // typeof(string) matches set_Title's value parameter.
                    MoleRuntime.SetMolePublicInstance(d, typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel), null, "set_Title", new System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
