/*
 * Lets tests replace the constructor of ModuleModel and the get and set accessors of its seven
 * properties by assigning delegates. Each assignment hands the delegate to MoleRuntime under the
 * ModuleModel type and the accessor's metadata name, such as get_Page or set_Page. Members of
 * MModuleModel itself bind to the one object given to its constructor through base.Instance. The
 * static AllInstances members pass null for the instance, so their detour covers every
 * ModuleModel. The static Behavior setter and its two shortcuts choose what happens for members
 * that have no delegate assigned.
 */
namespace Quamelin.Web.Models.Home.Moles
{
    using System;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Quamelin.Web;
    
    
    ///<summary>MoleType for ModuleModel visible from this assembly</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = ModuleModel")]
    [MoleClassAttribute(typeof(global::Quamelin.Web.Models.Home.ModuleModel))]
    public class MModuleModel : MoleBase<global::Quamelin.Web.Models.Home.ModuleModel> {
        
        ///<summary>Default constructor of MModuleModel</summary>
        public MModuleModel() {
        }
        
        ///<summary>Constructor that moles the given instance</summary>
        ///<param name="instance">Instance whose methods are redirected by this mole</param>
        public MModuleModel(global::Quamelin.Web.Models.Home.ModuleModel instance) : 
                base(instance) {
        }
        
        ///<summary>Make all mole methods in ModuleModel to behave as normal class - by calling underlying implementation</summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a delegate keep their real ModuleModel code, so a
            // test can detour one property and leave the rest working; the setting is attached to
            // the type, not only to the wrapped instance.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        ///<summary>Make all mole methods in ModuleModel to behave as not implemented  - by throwing NotImplementedException</summary>
        public static void BehaveAsNotImplemented() {
            // Any member the test did not give a delegate then throws, so a call that reaches
            // ModuleModel without a planned replacement shows up at once.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        ///<summary>Assign default behavior to all static and instance methods in MModuleModel</summary>
        public static IMoleBehavior Behavior {
            // The property is write-only, so the current behavior cannot be read back through this
            // class.
            set {
                // The value is keyed by typeof(ModuleModel) and never by base.Instance, so it
                // reaches all objects of the type, even when set through code that also uses an
                // instance mole.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Models.Home.ModuleModel), value);
            }
        }
        
        ///<summary>Mole version of constructor ModuleModel()</summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleModel> Constructor {
            // The delegate receives the object being built as its only argument; the name .ctor
            // with Instance and Public picks the public parameterless instance constructor.
            [MoleMethodAttribute(".ctor", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // The instance is null because no object exists yet to bind to, so the replacement
                // applies to the construction of any ModuleModel.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, ".ctor");
            }
        }
        
        ///<summary>Mole version of Context{get;}</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Framework.QuamelinGlobal> ContextGet {
            // A parameterless Func is enough here, unlike the AllInstances version, because the
            // target object is fixed by this mole's wrapped instance.
            [MoleMethodAttribute("get_Context", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // UnCurry reshapes the Func<QuamelinGlobal> into a Func<ModuleModel,
                // QuamelinGlobal>, the shape an instance accessor needs; passing base.Instance
                // limits it to the wrapped object. Example: assigning () => g on the mole built
                // around m makes m.Context return g, while other ModuleModel objects are not
                // affected by this assignment.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Framework.QuamelinGlobal>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "get_Context");
            }
        }
        
        ///<summary>Mole version of Context{set;}</summary>
        public MolesDelegates.Action<global::Quamelin.Web.Framework.QuamelinGlobal> ContextSetQuamelinGlobal {
            // Setter detours take an Action of the new value; the receiving object is again
            // implied by base.Instance.
            [MoleMethodAttribute("set_Context", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // The trailing typeof(QuamelinGlobal) gives the parameter list of set_Context so
                // the accessor is matched by signature; getters pass no types because they take no
                // parameters.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Framework.QuamelinGlobal>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "set_Context", typeof(global::Quamelin.Web.Framework.QuamelinGlobal));
            }
        }
        
        ///<summary>Mole version of Definition{get;}</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleDefinitionModel> DefinitionGet {
            [MoleMethodAttribute("get_Definition", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Same pattern as ContextGet: both generic arguments of UnCurry must agree with
                // the owner type and the property type ModuleDefinitionModel.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleDefinitionModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "get_Definition");
            }
        }
        
        ///<summary>Mole version of Definition{set;}</summary>
        public MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleDefinitionModel> DefinitionSetModuleDefinitionModel {
            [MoleMethodAttribute("set_Definition", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // The name string and the typeof argument must both change if the property is
                // renamed or retyped, because the lookup goes by text and signature rather than by
                // a compile-time reference.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleDefinitionModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "set_Definition", typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel));
            }
        }
        
        ///<summary>Mole version of LocalizedTitle{get;}</summary>
        public MolesDelegates.Func<string> LocalizedTitleGet {
            [MoleMethodAttribute("get_LocalizedTitle", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Example: assigning () => "Title" makes LocalizedTitle on the wrapped object
                // yield "Title", and the real getter body does not run for that object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, string>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "get_LocalizedTitle");
            }
        }
        
        ///<summary>Mole version of LocalizedTitle{set;}</summary>
        public MolesDelegates.Action<string> LocalizedTitleSetString {
            [MoleMethodAttribute("set_LocalizedTitle", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // typeof(string) selects set_LocalizedTitle(string); the test's Action<string>
                // then sees each value the code under test assigns, so writes can be recorded
                // instead of stored.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, string>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "set_LocalizedTitle", typeof(string));
            }
        }
        
        ///<summary>Mole version of ModuleTemplate{get;}</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleTemplateModel> ModuleTemplateGet {
            [MoleMethodAttribute("get_ModuleTemplate", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // The delegate's return type must be ModuleTemplateModel to match
                // get_ModuleTemplate; it may build a fresh template per call or return one shared
                // object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleTemplateModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "get_ModuleTemplate");
            }
        }
        
        ///<summary>Mole version of ModuleTemplate{set;}</summary>
        public MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleTemplateModel> ModuleTemplateSetModuleTemplateModel {
            [MoleMethodAttribute("set_ModuleTemplate", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Replacing this setter means the real set_ModuleTemplate is not called for the
                // wrapped object, so a later ModuleTemplate read returns whatever the getter or
                // its own detour yields.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleTemplateModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "set_ModuleTemplate", typeof(global::Quamelin.Web.Models.Home.ModuleTemplateModel));
            }
        }
        
        ///<summary>Mole version of Page{get;}</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Models.Home.PageModel> PageGet {
            [MoleMethodAttribute("get_Page", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Page is bound to base.Instance like the others, so two mole wrappers around two
                // ModuleModel objects can return different PageModel values.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.PageModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "get_Page");
            }
        }
        
        ///<summary>Mole version of Page{set;}</summary>
        public MolesDelegates.Action<global::Quamelin.Web.Models.Home.PageModel> PageSetPageModel {
            [MoleMethodAttribute("set_Page", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // typeof(PageModel) must stay the declared parameter type of set_Page; a base or
                // derived type would not match the accessor signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.PageModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "set_Page", typeof(global::Quamelin.Web.Models.Home.PageModel));
            }
        }
        
        ///<summary>Mole version of PageSettings{get;}</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModulePageSettingsModel> PageSettingsGet {
            [MoleMethodAttribute("get_PageSettings", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Registering a getter does not affect the matching setter;
                // PageSettingsSetModulePageSettingsModel must be assigned separately if writes
                // should also be detoured.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModulePageSettingsModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "get_PageSettings");
            }
        }
        
        ///<summary>Mole version of PageSettings{set;}</summary>
        public MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModulePageSettingsModel> PageSettingsSetModulePageSettingsModel {
            [MoleMethodAttribute("set_PageSettings", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // The typeof argument pins the overload to
                // set_PageSettings(ModulePageSettingsModel), matching the Action's single
                // parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModulePageSettingsModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "set_PageSettings", typeof(global::Quamelin.Web.Models.Home.ModulePageSettingsModel));
            }
        }
        
        ///<summary>Mole version of SharedSettings{get;}</summary>
        public MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel> SharedSettingsGet {
            [MoleMethodAttribute("get_SharedSettings", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Same instance binding as the other getters; the last assignment before the code
                // under test reads SharedSettings is the one in effect for the wrapped object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "get_SharedSettings");
            }
        }
        
        ///<summary>Mole version of SharedSettings{set;}</summary>
        public MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel> SharedSettingsSetModuleSharedSettingsModel {
            [MoleMethodAttribute("set_SharedSettings", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
            set {
                // Last of the per-instance members; each one repeats the same three inputs: type,
                // bound instance and accessor name, plus the parameter type for setters.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel>(), typeof(global::Quamelin.Web.Models.Home.ModuleModel), base.Instance, "set_SharedSettings", typeof(global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel));
            }
        }
        
        ///<summary>Mole instance rediretions for ModuleModel class</summary>
        public static class AllInstances {
            
            ///<summary>Mole version of Context{get;}</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Framework.QuamelinGlobal> ContextGet {
                // AllInstances delegates take the ModuleModel as their first argument because one
                // delegate serves every object and must be told which one was called.
                [MoleMethodAttribute("get_Context", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // No UnCurry is needed, since the delegate already has the instance-first
                    // shape; null as the instance also covers objects created inside the code
                    // under test, which a per-instance mole cannot reach.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "get_Context");
                }
            }
            
            ///<summary>Mole version of Context{set;}</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Framework.QuamelinGlobal> ContextSetQuamelinGlobal {
                [MoleMethodAttribute("set_Context", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // The Action receives the object and the new QuamelinGlobal, so a test can
                    // tell which instance each write went to.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "set_Context", typeof(global::Quamelin.Web.Framework.QuamelinGlobal));
                }
            }
            
            ///<summary>Mole version of Definition{get;}</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleDefinitionModel> DefinitionGet {
                [MoleMethodAttribute("get_Definition", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // Example: assigning m => def makes every ModuleModel report def as its
                    // Definition, whichever object the code under test creates.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "get_Definition");
                }
            }
            
            ///<summary>Mole version of Definition{set;}</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleDefinitionModel> DefinitionSetModuleDefinitionModel {
                [MoleMethodAttribute("set_Definition", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // The typeof argument plays the same role as in the instance setters: it fixes
                    // set_Definition by its parameter type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "set_Definition", typeof(global::Quamelin.Web.Models.Home.ModuleDefinitionModel));
                }
            }
            
            ///<summary>Mole version of LocalizedTitle{get;}</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, string> LocalizedTitleGet {
                [MoleMethodAttribute("get_LocalizedTitle", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // The delegate can compute a title from its ModuleModel argument, giving each
                    // object its own value under one registration.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "get_LocalizedTitle");
                }
            }
            
            ///<summary>Mole version of LocalizedTitle{set;}</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleModel, string> LocalizedTitleSetString {
                [MoleMethodAttribute("set_LocalizedTitle", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // typeof(string) pins set_LocalizedTitle; the Action's first parameter is the
                    // object being written to.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "set_LocalizedTitle", typeof(string));
                }
            }
            
            ///<summary>Mole version of ModuleTemplate{get;}</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleTemplateModel> ModuleTemplateGet {
                [MoleMethodAttribute("get_ModuleTemplate", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // The same accessor name as the instance version is used, so both forms target
                    // one get_ModuleTemplate method and differ only in the instance argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "get_ModuleTemplate");
                }
            }
            
            ///<summary>Mole version of ModuleTemplate{set;}</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleTemplateModel> ModuleTemplateSetModuleTemplateModel {
                [MoleMethodAttribute("set_ModuleTemplate", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // A type-wide setter replacement stops every ModuleModel from running its real
                    // set_ModuleTemplate while it is in effect.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "set_ModuleTemplate", typeof(global::Quamelin.Web.Models.Home.ModuleTemplateModel));
                }
            }
            
            ///<summary>Mole version of Page{get;}</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.PageModel> PageGet {
                [MoleMethodAttribute("get_Page", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // Reads of Page on any ModuleModel go through this delegate, which receives
                    // the object whose Page was read.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "get_Page");
                }
            }
            
            ///<summary>Mole version of Page{set;}</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.PageModel> PageSetPageModel {
                [MoleMethodAttribute("set_Page", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // The parameter type must match set_Page exactly, like the per-instance
                    // registration.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "set_Page", typeof(global::Quamelin.Web.Models.Home.PageModel));
                }
            }
            
            ///<summary>Mole version of PageSettings{get;}</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModulePageSettingsModel> PageSettingsGet {
                [MoleMethodAttribute("get_PageSettings", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // The getter is registered under get_PageSettings with no parameter types,
                    // since the accessor takes none beyond the implicit instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "get_PageSettings");
                }
            }
            
            ///<summary>Mole version of PageSettings{set;}</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModulePageSettingsModel> PageSettingsSetModulePageSettingsModel {
                [MoleMethodAttribute("set_PageSettings", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // Setter registration names set_PageSettings and passes
                    // typeof(ModulePageSettingsModel) to pick it by signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "set_PageSettings", typeof(global::Quamelin.Web.Models.Home.ModulePageSettingsModel));
                }
            }
            
            ///<summary>Mole version of SharedSettings{get;}</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel> SharedSettingsGet {
                [MoleMethodAttribute("get_SharedSettings", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // Returns SharedSettings for any ModuleModel; the delegate's first argument
                    // identifies which object was asked.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "get_SharedSettings");
                }
            }
            
            ///<summary>Mole version of SharedSettings{set;}</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Home.ModuleModel, global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel> SharedSettingsSetModuleSharedSettingsModel {
                [MoleMethodAttribute("set_SharedSettings", (MoleBindingFlags) ((MoleBindingFlags.Instance | MoleBindingFlags.Public)))]
                set {
                    // Completes the type-wide set: every property accessor above has both a
                    // per-instance and an all-instances form registered under the same name.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Home.ModuleModel), null, "set_SharedSettings", typeof(global::Quamelin.Web.Models.Home.ModuleSharedSettingsModel));
                }
            }
        }
    }
}
