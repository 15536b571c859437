#pragma warning disable 1591

namespace Quamelin.Core.Caching.Moles {
    
    
    /// <summary>
    ///Mole type for Quamelin.Core.Caching.CacheManager
    ///</summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Core.Caching.CacheManager))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = CacheManager")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MCacheManager : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Core.Caching.CacheManager> {
        
        /// <summary>
        ///Initializes a new instance of the MCacheManager type.
        ///</summary>
        public MCacheManager() {
        }
        
        /// <summary>
        ///Initializes a new instance of the MCacheManager type to a specific instance.
        ///</summary>
        /// <param name="instance">The instance the instance method calls will be directed to.</param>
        public MCacheManager(global::Quamelin.Core.Caching.CacheManager instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets default behavior to CurrentProxy
        ///</summary>
        public static void BehaveAsCurrent() {
            // Goes through the Behavior setter, so the choice is attached to the CacheManager type
            // as a whole rather than to the instance this mole wraps.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets default behavior to NotImplemented()
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Same path as BehaveAsCurrent but with the framework's NotImplemented behavior, again
            // attached to the CacheManager type and not to one instance.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets Mole behavior
        ///</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            // Write-only: there is no getter, so the behavior in force cannot be read back through
            // this class.
            set {
                // The behavior is keyed on typeof(CacheManager) rather than on base.Instance,
                // which is why this property is static.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Core.Caching.CacheManager), value);
            }
        }
        
        /// <summary>
        ///Sets the Mole instance bindings
        ///</summary>
        public MCacheManager Bind(global::Quamelin.Core.Caching.ICacheManager target) {
            // Hands this mole and the target to the runtime's Bind, with CacheManager, this mole
            // type and ICacheManager as the generic arguments, so the binding is made in terms of
            // the ICacheManager interface.
            global::Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<global::Quamelin.Core.Caching.CacheManager, MCacheManager, global::Quamelin.Core.Caching.ICacheManager>(this, target);
            // Returns the same mole so that Bind can be chained with further setter assignments.
            return this;
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for CacheManager.CacheItemPriorities
        ///System.Collections.Generic.Dictionary`2[System.Byte,System.String] Quamelin.Core.Caching.CacheManager::CacheItemPriorities()
        ///</remarks>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Collections.Generic.Dictionary<byte, string>> CacheItemPriorities {
            // The attribute names the CacheManager method and the public-instance binding kind
            // that this setter replaces.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CacheItemPriorities", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // UnCurry adapts a delegate that takes no CacheManager argument before it is
                // stored. Compare AllInstances.CacheItemPriorities, whose delegate takes the
                // instance explicitly and is passed without UnCurry. No parameter-type list is
                // given because CacheItemPriorities takes no arguments.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Core.Caching.CacheManager), base.Instance, "CacheItemPriorities");
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for CacheManager.Clear
        ///Void Quamelin.Core.Caching.CacheManager::Clear()
        ///</remarks>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action Clear {
            // Clear has no parameters and no result, so the delegate here is a plain Action.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Clear", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // Passing base.Instance limits the replacement to the wrapped CacheManager; other
                // instances keep their own delegates or the type's behavior.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Core.Caching.CacheManager), base.Instance, "Clear");
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for CacheManager..ctor
        ///Void Quamelin.Core.Caching.CacheManager::.ctor()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Caching.CacheManager> Constructor {
            // The constructor is registered under the name .ctor with public-instance flags, even
            // though this property is static.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // Instance is null because no particular CacheManager exists before the
                // constructor runs. The delegate receives the object under construction as its
                // only argument, so no UnCurry step is applied.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Caching.CacheManager), null, ".ctor");
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for CacheManager.Get.(String)
        ///System.Object Quamelin.Core.Caching.CacheManager::Get(System.String)
        ///</remarks>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string, object> GetString {
            // The property name carries the parameter type, String, so each overload of a method
            // gets its own distinctly named setter.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Get", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // The Type array selects Get(string) by its exact parameter list. A delegate
                // assigned here receives the key and returns the object that the call to Get
                // yields.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Core.Caching.CacheManager), base.Instance, "Get", new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for CacheManager.Insert.(String, Object, CacheDependency, Double, TimeSpan, CacheItemPriority, CacheItemRemovedCallback)
        ///Void Quamelin.Core.Caching.CacheManager::Insert(System.String,System.Object,System.Web.Caching.CacheDependency,System.Double,System.TimeSpan,System.Web.Caching.CacheItemPriority,System.Web.Caching.CacheItemRemovedCallback)
        ///</remarks>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string, object, global::System.Web.Caching.CacheDependency, double, global::System.TimeSpan, global::System.Web.Caching.CacheItemPriority, global::System.Web.Caching.CacheItemRemovedCallback> InsertStringObjectCacheDependencyDoubleTimeSpanCacheItemPriorityCacheItemRemovedCallback {
            // Both Insert setters use the same method name, Insert, in this attribute, so only the
            // Type array in each setter tells the overloads apart.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Insert", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // These seven types follow the parameter order of the longer Insert overload:
                // string, object, CacheDependency, double, TimeSpan, CacheItemPriority,
                // CacheItemRemovedCallback. The delegate's type arguments list the same types in
                // the same order.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Core.Caching.CacheManager), base.Instance, "Insert", new global::System.Type[] {
                            typeof(string), 
                            typeof(object), 
                            typeof(global::System.Web.Caching.CacheDependency), 
                            typeof(double), 
                            typeof(global::System.TimeSpan), 
                            typeof(global::System.Web.Caching.CacheItemPriority), 
                            typeof(global::System.Web.Caching.CacheItemRemovedCallback)});
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for CacheManager.Insert.(String, Object, Double, CacheItemPriority)
        ///Void Quamelin.Core.Caching.CacheManager::Insert(System.String,System.Object,System.Double,System.Web.Caching.CacheItemPriority)
        ///</remarks>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string, object, double, global::System.Web.Caching.CacheItemPriority> InsertStringObjectDoubleCacheItemPriority {
            // Setter for the four-parameter Insert overload, which takes no dependency, TimeSpan
            // or removal callback.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Insert", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // Setting one Insert overload leaves the other untouched, because each call names
                // a different Type array. A test that stubs Insert must set whichever overload the
                // code under test actually calls.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Core.Caching.CacheManager), base.Instance, "Insert", new global::System.Type[] {
                            typeof(string), 
                            typeof(object), 
                            typeof(double), 
                            typeof(global::System.Web.Caching.CacheItemPriority)});
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for CacheManager.RemoveByPattern.(String)
        ///Void Quamelin.Core.Caching.CacheManager::RemoveByPattern(System.String)
        ///</remarks>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> RemoveByPatternString {
            // RemoveByPattern takes a single string, as Remove does, but the two are registered
            // under different method names.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("RemoveByPattern", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // The one-element Type array pins the string parameter; the delegate receives that
                // string and returns nothing.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Core.Caching.CacheManager), base.Instance, "RemoveByPattern", new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for CacheManager.Remove.(String)
        ///Void Quamelin.Core.Caching.CacheManager::Remove(System.String)
        ///</remarks>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> RemoveString {
            // Remove is detoured separately from RemoveByPattern, so stubbing one does not change
            // the other.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Remove", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // The replacement applies only to base.Instance; use AllInstances.RemoveString to
                // cover the whole type.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Core.Caching.CacheManager), base.Instance, "Remove", new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///AllInstances Mole type
        ///</summary>
        public static class AllInstances {
            
            /// <summary>
            ///Sets the instance method mole delegate
            ///</summary>
            /// <remarks>
            ///Delegate type for CacheManager.CacheItemPriorities
            ///System.Collections.Generic.Dictionary`2[System.Byte,System.String] Quamelin.Core.Caching.CacheManager::CacheItemPriorities()
            ///</remarks>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Caching.CacheManager, global::System.Collections.Generic.Dictionary<byte, string>> CacheItemPriorities {
                // AllInstances setters are static and pass a null instance, so a delegate set here
                // is registered for the CacheManager type rather than for one object.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("CacheItemPriorities", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // The delegate takes the CacheManager as its first argument, so one delegate
                    // can serve every instance and still tell which one was called. It is passed
                    // as is, with no UnCurry step.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Caching.CacheManager), null, "CacheItemPriorities");
                }
            }
            
            /// <summary>
            ///Sets the instance method mole delegate
            ///</summary>
            /// <remarks>
            ///Delegate type for CacheManager.Clear
            ///Void Quamelin.Core.Caching.CacheManager::Clear()
            ///</remarks>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Caching.CacheManager> Clear {
                // Clear here is an Action over CacheManager: its only argument is the instance on
                // which Clear was called.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Clear", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // Null in the instance slot makes this a type-wide registration for Clear.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Caching.CacheManager), null, "Clear");
                }
            }
            
            /// <summary>
            ///Sets the instance method mole delegate
            ///</summary>
            /// <remarks>
            ///Delegate type for CacheManager.Get.(String)
            ///System.Object Quamelin.Core.Caching.CacheManager::Get(System.String)
            ///</remarks>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Core.Caching.CacheManager, string, object> GetString {
                // The delegate gets the instance first and the key second, then returns the object
                // that Get yields.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Get", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // The Type array pins Get(string), the same overload the per-instance
                    // GetString setter targets.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Caching.CacheManager), null, "Get", new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///Sets the instance method mole delegate
            ///</summary>
            /// <remarks>
            ///Delegate type for CacheManager.Insert.(String, Object, CacheDependency, Double, TimeSpan, CacheItemPriority, CacheItemRemovedCallback)
            ///Void Quamelin.Core.Caching.CacheManager::Insert(System.String,System.Object,System.Web.Caching.CacheDependency,System.Double,System.TimeSpan,System.Web.Caching.CacheItemPriority,System.Web.Caching.CacheItemRemovedCallback)
            ///</remarks>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Caching.CacheManager, string, object, global::System.Web.Caching.CacheDependency, double, global::System.TimeSpan, global::System.Web.Caching.CacheItemPriority, global::System.Web.Caching.CacheItemRemovedCallback> InsertStringObjectCacheDependencyDoubleTimeSpanCacheItemPriorityCacheItemRemovedCallback {
                // Same Insert overload as the per-instance setter of this name, with the
                // CacheManager added in front of the seven parameters.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Insert", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // The Type array lists only the seven method parameters; the leading
                    // CacheManager argument of the delegate is not part of it.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Caching.CacheManager), null, "Insert", new global::System.Type[] {
                                typeof(string), 
                                typeof(object), 
                                typeof(global::System.Web.Caching.CacheDependency), 
                                typeof(double), 
                                typeof(global::System.TimeSpan), 
                                typeof(global::System.Web.Caching.CacheItemPriority), 
                                typeof(global::System.Web.Caching.CacheItemRemovedCallback)});
                }
            }
            
            /// <summary>
            ///Sets the instance method mole delegate
            ///</summary>
            /// <remarks>
            ///Delegate type for CacheManager.Insert.(String, Object, Double, CacheItemPriority)
            ///Void Quamelin.Core.Caching.CacheManager::Insert(System.String,System.Object,System.Double,System.Web.Caching.CacheItemPriority)
            ///</remarks>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Caching.CacheManager, string, object, double, global::System.Web.Caching.CacheItemPriority> InsertStringObjectDoubleCacheItemPriority {
                // Type-wide setter for the four-parameter Insert overload; the delegate takes five
                // arguments, the instance first.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Insert", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // The Type array excludes the instance and must match the four method
                    // parameters in order: string, object, double, CacheItemPriority.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Caching.CacheManager), null, "Insert", new global::System.Type[] {
                                typeof(string), 
                                typeof(object), 
                                typeof(double), 
                                typeof(global::System.Web.Caching.CacheItemPriority)});
                }
            }
            
            /// <summary>
            ///Sets the instance method mole delegate
            ///</summary>
            /// <remarks>
            ///Delegate type for CacheManager.RemoveByPattern.(String)
            ///Void Quamelin.Core.Caching.CacheManager::RemoveByPattern(System.String)
            ///</remarks>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Caching.CacheManager, string> RemoveByPatternString {
                // Delegate receives the CacheManager and the pattern string.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("RemoveByPattern", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // Registered under RemoveByPattern with a string parameter, so it does not
                    // collide with the Remove setter below.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Caching.CacheManager), null, "RemoveByPattern", new global::System.Type[] {
                                typeof(string)});
                }
            }
            
            /// <summary>
            ///Sets the instance method mole delegate
            ///</summary>
            /// <remarks>
            ///Delegate type for CacheManager.Remove.(String)
            ///Void Quamelin.Core.Caching.CacheManager::Remove(System.String)
            ///</remarks>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Core.Caching.CacheManager, string> RemoveString {
                // Delegate receives the CacheManager and the key passed to Remove.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Remove", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set {
                    // Null instance with the string Type array makes this the type-wide
                    // replacement for Remove(string).
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Core.Caching.CacheManager), null, "Remove", new global::System.Type[] {
                                typeof(string)});
                }
            }
        }
    }
}
