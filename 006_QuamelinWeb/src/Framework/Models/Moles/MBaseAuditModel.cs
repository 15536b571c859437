/*
 * Lets tests replace the get and set accessors of BaseAuditModel's six properties under the Moles
 * runtime: user id, IP address and date, each for creation and for modification. Every accessor
 * can be detoured twice, on an MBaseAuditModel wrapping a single model or in AllInstances for
 * every model of the type. The only constructor takes an existing model, and the constructor
 * detour targets a non-public constructor. Each detour is registered by a write-only setter that
 * hands a delegate to MoleRuntime with the accessor name. For set accessors it also passes the
 * value type, which picks the signature.
 */
namespace Quamelin.Web.Framework.Models.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Moles types for assembly 'Quamelin.Web'
    /// </summary>
    [DebuggerDisplayAttribute("Mole = BaseAuditModel")]
    [DebuggerNonUserCodeAttribute()]
    [MoleClassAttribute(typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel))]
    public class MBaseAuditModel : MoleBase<global::Quamelin.Web.Framework.Models.BaseAuditModel> {
        
        /// <summary>
        /// The only constructor. Unlike the controller moles there is no parameterless form, so a
        /// test must already hold a BaseAuditModel before it can detour that object's properties.
        /// </summary>
        public MBaseAuditModel(global::Quamelin.Web.Framework.Models.BaseAuditModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Type-wide CurrentProxy behavior for BaseAuditModel. It goes through the Behavior setter,
        /// so it reaches every model, wrapped or not.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Type-wide NotImplemented behavior. After this, reading or writing an audit property that
        /// has no detour set goes to that behavior instead of passing through.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType binds to the BaseAuditModel type, so this cannot be scoped to
        /// the wrapped instance the way the property detours can.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), value);
            }
        }
        
        /// <summary>
        /// Uses NonPublic binding flags and SetMoleNonPublicInstance, unlike the controller moles,
        /// so the constructor detoured here is not public. The null instance makes the detour cover
        /// every BaseAuditModel constructed while it is set.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseAuditModel> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.NonPublic | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, ".ctor"
                            );
            }
        }
        
        /// <summary>
        /// Getter detours pass only the accessor name, since a get accessor has no parameters.
        /// UnCurry adds the model argument the runtime supplies, and Instance limits the detour to
        /// the wrapped object.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> CreatedByIpAddressGet {
            [MoleMethodAttribute("get_CreatedByIpAddress", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.String>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "get_CreatedByIpAddress");
            }
        }
        
        /// <summary>
        /// Setter detours add the parameter type after the name, here string, to select
        /// set_CreatedByIpAddress. The delegate receives each value the code under test assigns, so
        /// a test can capture it.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> CreatedByIpAddressSetString {
            [MoleMethodAttribute("set_CreatedByIpAddress", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.String>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "set_CreatedByIpAddress", typeof(string));
            }
        }
        
        /// <summary>
        /// With CreatedByUserIdGet = () =&gt; 42, reading CreatedByUserId on the wrapped model
        /// yields 42 whatever was assigned earlier, because the accessor itself is replaced.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> CreatedByUserIdGet {
            [MoleMethodAttribute("get_CreatedByUserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.Int32>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "get_CreatedByUserId");
            }
        }
        
        /// <summary>
        /// typeof(int) selects set_CreatedByUserId(int). The delegate gets each assigned id, for
        /// example 5 when the code under test sets CreatedByUserId = 5 on the wrapped model.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Int32> CreatedByUserIdSetInt32 {
            [MoleMethodAttribute("set_CreatedByUserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.Int32>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "set_CreatedByUserId", typeof(int));
            }
        }
        
        /// <summary>
        /// Lets a test fix the creation date that the wrapped model reports, which keeps
        /// date-dependent checks repeatable.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.DateTime> CreatedOnDateGet {
            [MoleMethodAttribute("get_CreatedOnDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.DateTime>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "get_CreatedOnDate");
            }
        }
        
        /// <summary>
        /// typeof(System.DateTime) picks the setter's signature. The delegate receives the DateTime
        /// the code under test assigns, so a test can check which creation date was written.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.DateTime> CreatedOnDateSetDateTime {
            [MoleMethodAttribute("set_CreatedOnDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.DateTime>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "set_CreatedOnDate", typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// The Modified detours mirror the Created ones, with the same name-only registration for
        /// getters and Instance as the target.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> ModifiedByIpAddressGet {
            [MoleMethodAttribute("get_ModifiedByIpAddress", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.String>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "get_ModifiedByIpAddress");
            }
        }
        
        /// <summary>
        /// String setter for ModifiedByIpAddress. As with the other setters, the parameter type
        /// after the name is what matches the accessor's signature.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> ModifiedByIpAddressSetString {
            [MoleMethodAttribute("set_ModifiedByIpAddress", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.String>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "set_ModifiedByIpAddress", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces get_ModifiedByUserId on the wrapped model only; other BaseAuditModel objects
        /// are untouched by this detour unless AllInstances.ModifiedByUserIdGet is also set.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> ModifiedByUserIdGet {
            [MoleMethodAttribute("get_ModifiedByUserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.Int32>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "get_ModifiedByUserId");
            }
        }
        
        /// <summary>
        /// Records each ModifiedByUserId assignment on the wrapped model. Two assignments of 3 and
        /// then 8 call the delegate twice, first with 3 and then with 8.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Int32> ModifiedByUserIdSetInt32 {
            [MoleMethodAttribute("set_ModifiedByUserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.Int32>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "set_ModifiedByUserId", typeof(int));
            }
        }
        
        /// <summary>
        /// Pairs with ModifiedOnDateSetDateTime: setting both lets a test control the modified date
        /// one model reports and observe the dates assigned to it.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.DateTime> ModifiedOnDateGet {
            [MoleMethodAttribute("get_ModifiedOnDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.DateTime>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "get_ModifiedOnDate");
            }
        }
        
        /// <summary>
        /// Detours set_ModifiedOnDate(DateTime) for the wrapped model only; the runtime matches the
        /// accessor by the DateTime parameter type given after the name.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.DateTime> ModifiedOnDateSetDateTime {
            [MoleMethodAttribute("set_ModifiedOnDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.DateTime>(value), typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), Instance, "set_ModifiedOnDate", typeof(System.DateTime));
            }
        }
        
        /// <summary>
        /// Type-wide detours for all twelve accessors. Each delegate takes the BaseAuditModel as
        /// its first argument, so no UnCurry is needed, and null is passed as the instance. One
        /// delegate can still tell models apart, for example m =&gt; m == first ? 1 : 2.
        /// </summary>
        public static class AllInstances {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.String> CreatedByIpAddressGet {
                [MoleMethodAttribute("get_CreatedByIpAddress", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "get_CreatedByIpAddress");
                }
            }
            
            /// <summary>
            /// Setter form for every model. The delegate gets the model and the assigned string, so
            /// a test can record which object received which value.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.String> CreatedByIpAddressSetString {
                [MoleMethodAttribute("set_CreatedByIpAddress", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "set_CreatedByIpAddress", typeof(string));
                }
            }
            
            /// <summary>
            /// Answers CreatedByUserId for any model; the model argument lets the returned id
            /// depend on which object is read.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.Int32> CreatedByUserIdGet {
                [MoleMethodAttribute("get_CreatedByUserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "get_CreatedByUserId");
                }
            }
            
            /// <summary>
            /// Receives (model, id) for every assignment of CreatedByUserId on any BaseAuditModel,
            /// matched through typeof(int).
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.Int32> CreatedByUserIdSetInt32 {
                [MoleMethodAttribute("set_CreatedByUserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "set_CreatedByUserId", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide date getter, for example returning one fixed DateTime for every model so
            /// creation dates compare equal across objects.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.DateTime> CreatedOnDateGet {
                [MoleMethodAttribute("get_CreatedOnDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "get_CreatedOnDate");
                }
            }
            
            /// <summary>
            /// Sees every CreatedOnDate assignment on any model, with the target model first and
            /// the DateTime second.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.DateTime> CreatedOnDateSetDateTime {
                [MoleMethodAttribute("set_CreatedOnDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "set_CreatedOnDate", typeof(System.DateTime));
                }
            }
            
            /// <summary>
            /// Type-wide ModifiedByIpAddress getter, registered by name only with a null instance.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.String> ModifiedByIpAddressGet {
                [MoleMethodAttribute("get_ModifiedByIpAddress", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "get_ModifiedByIpAddress");
                }
            }
            
            /// <summary>
            /// Receives each model and assigned string for ModifiedByIpAddress, across all
            /// instances.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.String> ModifiedByIpAddressSetString {
                [MoleMethodAttribute("set_ModifiedByIpAddress", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "set_ModifiedByIpAddress", typeof(string));
                }
            }
            
            /// <summary>
            /// One delegate answers ModifiedByUserId for every model. m =&gt; 0 makes all of them
            /// report 0.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.Int32> ModifiedByUserIdGet {
                [MoleMethodAttribute("get_ModifiedByUserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "get_ModifiedByUserId");
                }
            }
            
            /// <summary>
            /// Called with (model, id) on each ModifiedByUserId assignment anywhere, so two models
            /// set to 3 and 8 produce two calls carrying their own model.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.Int32> ModifiedByUserIdSetInt32 {
                [MoleMethodAttribute("set_ModifiedByUserId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "set_ModifiedByUserId", typeof(int));
                }
            }
            
            /// <summary>
            /// Type-wide ModifiedOnDate getter; it pairs with the setter below to control modified
            /// dates on every model.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.DateTime> ModifiedOnDateGet {
                [MoleMethodAttribute("get_ModifiedOnDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "get_ModifiedOnDate");
                }
            }
            
            /// <summary>
            /// Last of the twelve: captures every ModifiedOnDate assignment, matched by the
            /// DateTime parameter type.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseAuditModel, System.DateTime> ModifiedOnDateSetDateTime {
                [MoleMethodAttribute("set_ModifiedOnDate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseAuditModel), null, "set_ModifiedOnDate", typeof(System.DateTime));
                }
            }
        }
    }
}
