namespace Quamelin.Web.Admin.Models.Moles 
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using Quamelin.Web.Admin.Models;
    
    
    /// <summary>
    ///Moled type for Quamelin.Web.Admin.Models.LocalizedPluginModel 
    ///</summary>
    [MoleClassAttribute(typeof(LocalizedPluginModel))]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = LocalizedPluginModel")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MLocalizedPluginModel : MoleBase<LocalizedPluginModel> 
    {
        
        /// <summary>
        ///Instance constructor.
        ///</summary>
        public MLocalizedPluginModel() 
        {
        }
        
        /// <summary>
        ///Creates a parameterized instance of Moled type  LocalizedPluginModel
        ///</summary>
        public MLocalizedPluginModel(global::Quamelin.Web.Admin.Models.LocalizedPluginModel instance) : 
                base(instance) 
        {
        }
        
        /// <summary>
        ///Indicates how methods of the proxy instance behave by default
        ///</summary>
        public static void BehaveAsCurrent() 
        {
            // CurrentProxy sends calls that were not replaced to the proxy's current behavior
            // rather than throwing.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Indicates that by default methods of the proxy instance are not implemented.  This means that exceptions are thrown.
        ///</summary>
        public static void BehaveAsNotImplemented() 
        {
            // With NotImplemented, any getter or setter a test forgot to replace throws. Uncovered
            // calls then surface as failures instead of quietly returning values.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///For each method explicitly turns off any default generated values it might have used (this means that cells that are associated to methods will only run if explcitly set) and specifies the given value as default behavior
        ///</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior 
        {
            // There is no getter, so a test cannot read back the behavior it set. It has to set
            // the behavior again whenever it needs a known starting state.
            set 
            {
                // The behavior is attached to the type, not to this instance. Calling
                // BehaveAsCurrent or BehaveAsNotImplemented therefore changes the default for
                // every LocalizedPluginModel in the test, not just for the object this mole wraps.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(LocalizedPluginModel), value);
            }
        }
        
        /// <summary>
        ///Sets the moled constructor which is used when the instance takes as argument a LocalizedPluginModel instance.
        ///</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedPluginModel> Constructor 
        {
            // The ".ctor" name and the binding flags in this attribute must agree with the string
            // passed to the runtime below, or the attribute and the registration describe
            // different members.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The empty type array picks the parameterless constructor; a constructor with
                // parameters would need its parameter types listed here. The null instance applies
                // the replacement to every construction, because no object exists yet to key it
                // to.
                MoleRuntime.SetMolePublicInstance(value,
                    typeof(LocalizedPluginModel), ((System.Object)(null)), ".ctor", new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the implementation of the DashboardText method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DashboardTextGet 
        {
            // The method name string is the compiler-generated accessor name, get_ followed by the
            // property name. Renaming the DashboardText property without updating this string and
            // the runtime call leaves the mole pointing at nothing.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DashboardText", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // UnCurry turns the instance-free delegate into one that takes the model as its
                // first argument, the shape the runtime expects for an instance method. Passing
                // this.Instance scopes the replacement to this one object, so other models still
                // run their own getter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "get_DashboardText", new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the implementation of the DashboardText method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DashboardTextSetString 
        {
            // Setter accessors are named set_ plus the property name. This string and the one
            // passed to the runtime must stay identical.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DashboardText", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The single typeof(string) entry identifies the setter by its parameter list. It
                // must match the real property type exactly, or the replacement binds to no
                // member.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "set_DashboardText", new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the implementation of the DashboardTitle method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DashboardTitleGet 
        {
            // The getter takes no arguments, so an empty type array is passed as its signature.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DashboardTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // Like the other per-instance getters, this only affects the wrapped instance; use
                // AllInstances.DashboardTitleGet to cover every object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "get_DashboardTitle", new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the implementation of the DashboardTitle method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DashboardTitleSetString 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DashboardTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The replacement receives only the value being assigned, because UnCurry supplies
                // the model itself as the first argument.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "set_DashboardTitle", new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the implementation of the LanguageId method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> LanguageIdGet 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LanguageId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The delegate returns int here, so UnCurry is given int as its result type. It
                // must match the property type or the call will not compile.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, int>(), typeof(LocalizedPluginModel), this.Instance, "get_LanguageId", new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the implementation of the LanguageId method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> LanguageIdSetInt32 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_LanguageId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // LanguageId is an int property, so the signature lists typeof(int) and the
                // delegate is Action<int>. Changing the property type means changing both
                // together.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, int>(), typeof(LocalizedPluginModel), this.Instance, "set_LanguageId", new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        ///Sets the implementation of the LanguageName method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> LanguageNameGet 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LanguageName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The replacement is keyed to this.Instance, so a mole created with the
                // parameterless constructor and one wrapping a given model register against
                // different targets.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "get_LanguageName", new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the implementation of the LanguageName method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> LanguageNameSetString 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_LanguageName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The parameter list is typeof(string), matching the string LanguageName property.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "set_LanguageName", new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the implementation of the MenuText method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> MenuTextGet 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MenuText", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The empty type array marks the getter overload, which takes no parameters.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "get_MenuText", new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the implementation of the MenuText method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> MenuTextSetString 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MenuText", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The parameter list is typeof(string), matching the string MenuText property.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "set_MenuText", new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the implementation of the MenuTitle method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> MenuTitleGet 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MenuTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // This is scoped to one instance through this.Instance; other models keep their
                // own MenuTitle getter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "get_MenuTitle", new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the implementation of the MenuTitle method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> MenuTitleSetString 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MenuTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The assigned value is the only argument the delegate sees; the runtime supplies
                // the target model.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, string>(), typeof(LocalizedPluginModel), this.Instance, "set_MenuTitle", new Type[] {
                        typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the implementation of the PluginId method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PluginIdGet 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_PluginId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // The result type is int, which must match the PluginId property.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, int>(), typeof(LocalizedPluginModel), this.Instance, "get_PluginId", new System.Type[0]);
            }
        }
        
        /// <summary>
        ///Sets the implementation of the PluginId method for one instance of the type LocalizedPluginModel.
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PluginIdSetInt32 
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_PluginId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                        global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set 
            {
                // As with LanguageId, PluginId is matched by an int parameter. The delegate type
                // and the Type array have to stay in step with the real property.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<LocalizedPluginModel, int>(), typeof(LocalizedPluginModel), this.Instance, "set_PluginId", new Type[] {
                        typeof(int)});
            }
        }
        
        /// <summary>
        ///Defines the moles for all instances of the type LocalizedPluginModel
        ///</summary>
        public static class AllInstances 
        {
            
            /// <summary>
            ///Sets the implementation of the DashboardText method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedPluginModel, string> DashboardTextGet 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DashboardText", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // The null instance is what makes this replacement apply to every
                    // LocalizedPluginModel instead of one object. The delegate already takes the
                    // model as its first argument, so no UnCurry step is needed here, unlike the
                    // per-instance setters.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "get_DashboardText", new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the implementation of the DashboardText method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedPluginModel, string> DashboardTextSetString 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DashboardText", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // The AllInstances setter delegates take the model and the new value, in that
                    // order, matching an instance method whose hidden first argument is the
                    // object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "set_DashboardText", new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///Sets the implementation of the DashboardTitle method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedPluginModel, string> DashboardTitleGet 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DashboardTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // A null target here means every instance, so tests sharing a process see this
                    // replacement until it is reset.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "get_DashboardTitle", new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the implementation of the DashboardTitle method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedPluginModel, string> DashboardTitleSetString 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DashboardTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // typeof(string) must match the DashboardTitle parameter type for the binding
                    // to resolve.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "set_DashboardTitle", new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///Sets the implementation of the LanguageId method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedPluginModel, int> LanguageIdGet 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LanguageId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // This applies to all models; a per-instance LanguageIdGet targets only the
                    // one wrapped object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "get_LanguageId", new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the implementation of the LanguageId method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedPluginModel, int> LanguageIdSetInt32 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_LanguageId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // The Action takes the model plus the int being assigned; the Type array lists
                    // only the int, since the model is the implicit target.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "set_LanguageId", new Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            ///Sets the implementation of the LanguageName method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedPluginModel, string> LanguageNameGet 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LanguageName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // The empty type array selects the parameterless getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "get_LanguageName", new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the implementation of the LanguageName method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedPluginModel, string> LanguageNameSetString 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_LanguageName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // typeof(string) identifies the LanguageName setter's single parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "set_LanguageName", new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///Sets the implementation of the MenuText method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedPluginModel, string> MenuTextGet 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MenuText", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // A null target means the replacement covers every instance of the model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "get_MenuText", new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the implementation of the MenuText method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedPluginModel, string> MenuTextSetString 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MenuText", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // The model is the first delegate argument and the assigned text the second.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "set_MenuText", new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///Sets the implementation of the MenuTitle method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedPluginModel, string> MenuTitleGet 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_MenuTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // This is type-wide, so a test that sets it affects every MenuTitle read of
                    // any model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "get_MenuTitle", new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the implementation of the MenuTitle method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedPluginModel, string> MenuTitleSetString 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_MenuTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // typeof(string) must match the MenuTitle parameter type for the binding to
                    // resolve.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "set_MenuTitle", new Type[] {
                            typeof(string)});
                }
            }
            
            /// <summary>
            ///Sets the implementation of the PluginId method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedPluginModel, int> PluginIdGet 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_PluginId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // The result type is int, which must match the PluginId property.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "get_PluginId", new System.Type[0]);
                }
            }
            
            /// <summary>
            ///Sets the implementation of the PluginId method for all instances of the type LocalizedPluginModel.
            ///</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedPluginModel, int> PluginIdSetInt32 
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_PluginId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public |
                            global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set 
                {
                    // The Action receives the model and the new int id; only the int appears in
                    // the Type array.
                    MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedPluginModel), ((System.Object)(null)), "set_PluginId", new Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
