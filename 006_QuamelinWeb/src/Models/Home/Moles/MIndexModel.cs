namespace Quamelin.Web.Models.Home.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Models.Home.IndexModel
    /// </summary>
    [MoleClassAttribute(typeof(IndexModel))]
    [DebuggerDisplay("Mole = IndexModel")]
    [DebuggerNonUserCode()]
    public class MIndexModel : MoleBase<IndexModel> {
        
        /// <summary>
        /// Returns a stub with the default behavior for MIndexModel.
        /// </summary>
        public MIndexModel() {
        }
        
        /// <summary>
        /// Initializes a new instance of the MIndexModel class.
        /// </summary>
        public MIndexModel(IndexModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the default behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // Members without a stub run the real Home IndexModel code.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Members without a stub throw, which shows model access a test did not expect.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior for MIndexModel.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                // Applies to every Home IndexModel instance until replaced.
                MoleBehaviors.AttachToType(typeof(IndexModel), value);
            }
        }

        /// <summary>
        /// Sets the .ctor method stub.
        /// </summary>
        public static Action<IndexModel> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Stubs the parameterless constructor of every instance, since the instance passed
                // is null.
                MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, ".ctor", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the get_Page method stub.
        /// </summary>
        public Func<PageModel> PageGet {
            [MoleMethodAttribute("get_Page", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Replaces the Page getter on this instance only; the delegate takes no receiver.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, PageModel>(), typeof(IndexModel), base.Instance, "get_Page", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the set_Page method stub.
        /// </summary>
        public Action<PageModel> PageSetPageModel {
            [MoleMethodAttribute("set_Page", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Setter stubs get the assigned value, so a test can record it rather than storing
                // it.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, PageModel>(), typeof(IndexModel), base.Instance, "set_Page", typeof(PageModel));
            }
        }
        
        /// <summary>
        /// Sets the get_PageTemplate method stub.
        /// </summary>
        public Func<PageTemplateModel> PageTemplateGet {
            [MoleMethodAttribute("get_PageTemplate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Replaces the PageTemplate getter on this instance only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, PageTemplateModel>(), typeof(IndexModel), base.Instance, "get_PageTemplate", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the set_PageTemplate method stub.
        /// </summary>
        public Action<PageTemplateModel> PageTemplateSetPageTemplateModel {
            [MoleMethodAttribute("set_PageTemplate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Stubbing the setter alone leaves the real getter running, so both are usually
                // set together.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, PageTemplateModel>(), typeof(IndexModel), base.Instance, "set_PageTemplate", typeof(PageTemplateModel));
            }
        }
        
        /// <summary>
        /// Sets the Zone method stub.
        /// </summary>
        public Func<string, ZoneModel> ZoneString {
            [MoleMethodAttribute("Zone", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The string parameter type must match Zone's signature for the detour to resolve.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, string, ZoneModel>(), typeof(IndexModel), base.Instance, "Zone", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the get_Zones method stub.
        /// </summary>
        public Func<List<ZoneModel>> ZonesGet {
            [MoleMethodAttribute("get_Zones", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The stub decides whether a list is returned; a null from the delegate reaches
                // the caller as is.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, List<ZoneModel>>(), typeof(IndexModel), base.Instance, "get_Zones", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the set_Zones method stub.
        /// </summary>
        public Action<List<ZoneModel>> ZonesSetListOfZoneModel {
            [MoleMethodAttribute("set_Zones", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Replaces the Zones setter on this instance only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<IndexModel, List<ZoneModel>>(), typeof(IndexModel), base.Instance, "set_Zones", typeof(List<ZoneModel>));
            }
        }
        
        /// <summary>
        /// AllInstances stub type of Quamelin.Web.Models.Home.IndexModel
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the get_Page method stub.
            /// </summary>
            public static Func<IndexModel, PageModel> PageGet {
                [MoleMethodAttribute("get_Page", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Null instance means every Home IndexModel; the delegate gets the model as
                    // its first argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "get_Page", System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Sets the set_Page method stub.
            /// </summary>
            public static Action<IndexModel, PageModel> PageSetPageModel {
                [MoleMethodAttribute("set_Page", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance's Page setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "set_Page", typeof(PageModel));
                }
            }
            
            /// <summary>
            /// Sets the get_PageTemplate method stub.
            /// </summary>
            public static Func<IndexModel, PageTemplateModel> PageTemplateGet {
                [MoleMethodAttribute("get_PageTemplate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance's PageTemplate getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "get_PageTemplate", System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Sets the set_PageTemplate method stub.
            /// </summary>
            public static Action<IndexModel, PageTemplateModel> PageTemplateSetPageTemplateModel {
                [MoleMethodAttribute("set_PageTemplate", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance's PageTemplate setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "set_PageTemplate", typeof(PageTemplateModel));
                }
            }
            
            /// <summary>
            /// Sets the Zone method stub.
            /// </summary>
            public static Func<IndexModel, string, ZoneModel> ZoneString {
                [MoleMethodAttribute("Zone", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Receives the model and the zone name for every instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "Zone", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets the get_Zones method stub.
            /// </summary>
            public static Func<IndexModel, List<ZoneModel>> ZonesGet {
                [MoleMethodAttribute("get_Zones", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance's Zones getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "get_Zones", System.Type.EmptyTypes);
                }
            }
            
            /// <summary>
            /// Sets the set_Zones method stub.
            /// </summary>
            public static Action<IndexModel, List<ZoneModel>> ZonesSetListOfZoneModel {
                [MoleMethodAttribute("set_Zones", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Applies to every instance's Zones setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "set_Zones", typeof(List<ZoneModel>));
                }
            }
        }
    }
}
