namespace Quamelin.Web.Framework.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Quamelin.Entities;
    using System.Collections.Generic;
    
    /// Stub type for Quamelin.Web.Framework.QuamelinGlobal
    [MoleClass(typeof(Quamelin.Web.Framework.QuamelinGlobal))]
    [System.Diagnostics.DebuggerDisplayAttribute("Mole = QuamelinGlobal")]
    [System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MQuamelinGlobal : MoleBase<Quamelin.Web.Framework.QuamelinGlobal> {
        
        /// Mole indirection constructor.
        public MQuamelinGlobal() {
        }
        
        /// Creates a mole that will delegate to another instance.
        public MQuamelinGlobal(Quamelin.Web.Framework.QuamelinGlobal instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets <see cref="Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy"/> as the cuttent behavior for all mole instances.
        /// </summary>
        public static void BehaveAsCurrent() {
            // With the current proxy behavior, members without a detour fall through to the real
            // implementation.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets <see cref="Microsoft.Moles.Framework.MoleBehaviors.NotImplemented"/> as the cuttent behavior for all mole instances.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // With this behavior, calling any member that has no detour throws, so a test fails
            // loudly instead of reaching the real code.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets a the behavior of all <see cref="Quamelin.Web.Framework.Moles.MQuamelinGlobal"/> types instance at once.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // Attaching a behavior to the type decides what happens for members that have no
                // explicit detour, for every instance at once.
                MoleBehaviors.AttachToType(typeof(Quamelin.Web.Framework.QuamelinGlobal), value);
            }
        }
        
        /// <summary>
        /// Sets the moled .ctor method
        /// </summary>
        public static MolesDelegates.Action<Quamelin.Web.Framework.QuamelinGlobal> Constructor {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The constructor detour is registered with a null instance, so it applies to
                // every QuamelinGlobal constructed while it is set. The delegate receives the object
                // under construction.
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, ".ctor");
            }
        }
        
        /// <summary>
        /// Sets the moled Current method
        /// </summary>
        public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal> CurrentGet {
            [MoleMethod("get_Current", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set {
                // Current is static, so there is no instance to bind and the delegate takes no
                // receiver; setting it replaces the getter for all callers.
                MoleRuntime.SetMolePublicStatic((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), "get_Current");
            }
        }
        
        /// Sets the moled GetLanguage method
        public MolesDelegates.Func<Language> GetLanguage {
            // GetLanguage is non-public, so the binding flags must say NonPublic or the runtime
            // will not find the method.
            [MoleMethod("GetLanguage", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set {
                // UnCurry turns the parameterless delegate into one that takes the QuamelinGlobal
                // instance as its first argument, the shape the runtime expects for an instance
                // method. Passing this.Instance limits the detour to the instance this mole wraps,
                // so other instances keep their own behavior.
                MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Language>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "GetLanguage");
            }
        }
        
        /// Sets the moled GetPages method
        public MolesDelegates.Func<System.Collections.Generic.List<Quamelin.Entities.Page>> GetPages {
            [MoleMethod("GetPages", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set {
                // The per-instance and the all-instance detours for GetPages target the same
                // method; the per-instance one is bound to this.Instance only.
                MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, System.Collections.Generic.List<Quamelin.Entities.Page>>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "GetPages");
            }
        }
        
        /// Sets the moled GetSite method
        public MolesDelegates.Func<Site> GetSite {
            [MoleMethod("GetSite", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Quamelin.Entities.Site>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "GetSite");
            }
        }
        
        /// Sets the moled GetTheme method
        public MolesDelegates.Func<Theme> GetTheme {
            [MoleMethod("GetTheme", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Theme>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "GetTheme");
            }
        }
        
        /// Sets the moled GetUser method
        public MolesDelegates.Func<User> GetUser {
            [MoleMethod("GetUser", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, User>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "GetUser");
            }
        }
        
        /// Sets the moled get_Language method
        public MolesDelegates.Func<Language> LanguageGet {
            [MoleMethod("get_Language", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Language is likewise reachable through get_Language and GetLanguage, which are
                // detoured independently.
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Language>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "get_Language");
            }
        }
        
        /// Sets the moled set_Language method
        public MolesDelegates.Action<Language> LanguageSetLanguage {
            [MoleMethod("set_Language", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Setters pass the parameter type as well as the name, so the runtime binds to the
                // set_Language overload that takes a Language; getters need only the name because
                // they take no arguments.
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Language>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "set_Language", typeof(Language));
            }
        }
        
        /// Sets the moled get_Pages method
        public MolesDelegates.Func<System.Collections.Generic.List<Quamelin.Entities.Page>> PagesGet {
            [MoleMethod("get_Pages", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Pages is exposed both as a property accessor and as the non-public GetPages
                // method, and each is detoured separately; setting one does not replace the other.
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, System.Collections.Generic.List<Quamelin.Entities.Page>>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "get_Pages");
            }
        }
        
        /// Sets the moled set_Pages method
        public MolesDelegates.Action<System.Collections.Generic.List<Quamelin.Entities.Page>> PagesSetListOfPage {
            [MoleMethod("set_Pages", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // The parameter type List<Page> must match the real setter's signature exactly for
                // the setter to be found.
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, System.Collections.Generic.List<Quamelin.Entities.Page>>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "set_Pages", typeof(System.Collections.Generic.List<Quamelin.Entities.Page>));
            }
        }
        
        /// Sets the moled get_Site method
        public MolesDelegates.Func<Site> SiteGet {
            [MoleMethod("get_Site", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Site also has a separate non-public GetSite; a test that detours only get_Site
                // still leaves GetSite running the real code.
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Quamelin.Entities.Site>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "get_Site");
            }
        }
        
        /// Sets the moled set_Site method
        public MolesDelegates.Action<Site> SiteSetSite {
            [MoleMethod("set_Site", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Quamelin.Entities.Site>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "set_Site", typeof(Quamelin.Entities.Site));
            }
        }
        
        /// Sets the moled get_Theme method
        public MolesDelegates.Func<Theme> ThemeGet {
            [MoleMethod("get_Theme", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // Theme is likewise reachable through get_Theme and GetTheme, which are detoured
                // independently.
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Theme>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "get_Theme");
            }
        }
        
        /// Sets the moled set_Theme method
        public MolesDelegates.Action<Theme> ThemeSetTheme {
            [MoleMethod("set_Theme", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, Theme>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "set_Theme", typeof(Theme));
            }
        }
        
        /// Sets the moled get_User method
        public MolesDelegates.Func<User> UserGet {
            [MoleMethod("get_User", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                // User is likewise reachable through get_User and GetUser, which are detoured
                // independently.
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, User>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "get_User");
            }
        }
        
        /// Sets the moled set_User method
        public MolesDelegates.Action<User> UserSetUser {
            [MoleMethod("set_User", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                MoleRuntime.SetMolePublicInstance((System.Delegate)(value.UnCurry<Quamelin.Web.Framework.QuamelinGlobal, User>()), typeof(Quamelin.Web.Framework.QuamelinGlobal), this.Instance, "set_User", typeof(User));
            }
        }
        
        /// Attaches to all instance of Quamelin.Web.Framework.QuamelinGlobal
        public static class AllInstances {
            
            /// Attaches to all instances to moled GetLanguage
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, Language> GetLanguage {
                [MoleMethod("GetLanguage", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set {
                    // Passing null as the instance registers the detour for every QuamelinGlobal,
                    // which is why the delegate here already takes the instance as its first
                    // parameter and needs no UnCurry.
                    MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "GetLanguage");
                }
            }
            
            /// Attaches to all instances to moled GetPages
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, System.Collections.Generic.List<Quamelin.Entities.Page>> GetPages {
                [MoleMethod("GetPages", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "GetPages");
                }
            }
            
            /// Attaches to all instances to moled GetSite
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, Site> GetSite {
                [MoleMethod("GetSite", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "GetSite");
                }
            }
            
            /// Attaches to all instances to moled GetTheme
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, Theme> GetTheme {
                [MoleMethod("GetTheme", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "GetTheme");
                }
            }
            
            /// Attaches to all instances to moled GetUser
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, User> GetUser {
                [MoleMethod("GetUser", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMoleNonPublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "GetUser");
                }
            }
            
            /// Attaches to all instances to moled get_Language
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, Language> LanguageGet {
                [MoleMethod("get_Language", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "get_Language");
                }
            }
            
            /// Attaches to all instances to moled set_Language
            public static MolesDelegates.Action<Quamelin.Web.Framework.QuamelinGlobal, Language> LanguageSetLanguage {
                [MoleMethod("set_Language", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "set_Language", typeof(Language));
                }
            }
            
            /// Attaches to all instances to moled get_Pages
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, System.Collections.Generic.List<Quamelin.Entities.Page>> PagesGet {
                [MoleMethod("get_Pages", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "get_Pages");
                }
            }
            
            /// Attaches to all instances to moled set_Pages
            public static MolesDelegates.Action<Quamelin.Web.Framework.QuamelinGlobal, System.Collections.Generic.List<Quamelin.Entities.Page>> PagesSetListOfPage {
                [MoleMethod("set_Pages", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "set_Pages", typeof(System.Collections.Generic.List<Quamelin.Entities.Page>));
                }
            }
            
            /// Attaches to all instances to moled get_Site
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, Quamelin.Entities.Site> SiteGet {
                [MoleMethod("get_Site", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "get_Site");
                }
            }
            
            /// Attaches to all instances to moled set_Site
            public static MolesDelegates.Action<Quamelin.Web.Framework.QuamelinGlobal, Quamelin.Entities.Site> SiteSetSite {
                [MoleMethod("set_Site", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "set_Site", typeof(Quamelin.Entities.Site));
                }
            }
            
            /// Attaches to all instances to moled get_Theme
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, Theme> ThemeGet {
                [MoleMethod("get_Theme", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "get_Theme");
                }
            }
            
            /// Attaches to all instances to moled set_Theme
            public static MolesDelegates.Action<Quamelin.Web.Framework.QuamelinGlobal, Theme> ThemeSetTheme {
                [MoleMethod("set_Theme", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "set_Theme", typeof(Theme));
                }
            }
            
            /// Attaches to all instances to moled get_User
            public static MolesDelegates.Func<Quamelin.Web.Framework.QuamelinGlobal, User> UserGet {
                [MoleMethod("get_User", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "get_User");
                }
            }
            
            /// Attaches to all instances to moled set_User
            public static MolesDelegates.Action<Quamelin.Web.Framework.QuamelinGlobal, User> UserSetUser {
                [MoleMethod("set_User", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    MoleRuntime.SetMolePublicInstance((System.Delegate)(value), typeof(Quamelin.Web.Framework.QuamelinGlobal), null, "set_User", typeof(User));
                }
            }
        }
    }
}
