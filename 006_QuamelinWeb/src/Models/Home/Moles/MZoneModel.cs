namespace Quamelin.Web.Models.Home.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>Moles type for Quamelin.Web.Models.Home.ZoneModel</summary>
    [MoleClass(typeof(ZoneModel))]
    [DebuggerDisplay("Mole = ZoneModel")]
    [DebuggerNonUserCode()]
    public class MZoneModel : MoleBase<ZoneModel>
    {
        #region Constructors (to support derived class construction in partial type mole for abstract type)
        
        /// <summary>Default constructor.</summary>
        public MZoneModel()
        {
        }
        
        /// <summary>Constructor that accepts an instance, to support derived type completion constructors.</summary>
        public MZoneModel(ZoneModel instance)
            : base(instance)
        {
        }
        #endregion
        #region Factory methods
        
        /// <summary>Create Mole with current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every unset member of ZoneModel to the real implementation.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Create Mole with no implementation.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unset member of ZoneModel throw as not implemented, exposing calls a
            // test did not plan for.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>This determines how the class mole behaves.</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // Attached per type, so the behaviour covers all ZoneModel instances, not only the
                // one this mole wraps.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(ZoneModel), value);
            }
        }
        
        /// <summary>Initialize a Mole to pass to instance constructor.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<ZoneModel> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null instance makes this constructor detour apply to every ZoneModel created
                // while it is set.
                MoleRuntime.SetMolePublicInstance(value, typeof(ZoneModel), null, ".ctor");
            }
        }
        #endregion
        #region Properties
        
        /// <summary>Initialize a Mole to pass to instance method get_Modules.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<List<ModuleModel>> ModulesGet
        {
            [MoleMethod("get_Modules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adds the instance parameter the runtime expects; this.Instance restricts
                // the getter detour to that object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ZoneModel, List<ModuleModel>>(), typeof(ZoneModel), this.Instance, "get_Modules");
            }
        }
        
        /// <summary>Initialize a Mole to pass to instance method set_Modules.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<List<ModuleModel>> ModulesSetListOfModuleModel
        {
            [MoleMethod("set_Modules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The setter is looked up by name and by its List of ModuleModel parameter type,
                // so both must match the real property.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ZoneModel, List<ModuleModel>>(), typeof(ZoneModel), this.Instance, "set_Modules", typeof(List<ModuleModel>));
            }
        }
        
        /// <summary>Initialize a Mole to pass to instance method get_Name.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet
        {
            [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Detours the Name getter only on the wrapped instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ZoneModel, string>(), typeof(ZoneModel), this.Instance, "get_Name");
            }
        }
        
        /// <summary>Initialize a Mole to pass to instance method set_Name.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString
        {
            [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The string parameter type picks the set_Name accessor; the delegate receives the
                // value being assigned.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ZoneModel, string>(), typeof(ZoneModel), this.Instance, "set_Name", typeof(string));
            }
        }
        #endregion
        
        /// <summary>AllInstances for type ZoneModel</summary>
        public static class AllInstances
        {
            
            /// <summary>Initialize a Mole to pass to all instances of method get_Modules.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ZoneModel, List<ModuleModel>> ModulesGet
            {
                [MoleMethod("get_Modules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance: every ZoneModel's Modules getter calls this delegate, which
                    // receives the receiver first.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ZoneModel), null, "get_Modules");
                }
            }
            
            /// <summary>Initialize a Mole to pass to all instances of method set_Modules.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ZoneModel, List<ModuleModel>> ModulesSetListOfModuleModel
            {
                [MoleMethod("set_Modules", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to all instances; the delegate receives the receiver and then the
                    // assigned list.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ZoneModel), null, "set_Modules", typeof(List<ModuleModel>));
                }
            }
            
            /// <summary>Initialize a Mole to pass to all instances of method get_Name.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<ZoneModel, string> NameGet
            {
                [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Every ZoneModel's Name getter is routed here, the receiver passed first.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ZoneModel), null, "get_Name");
                }
            }
            
            /// <summary>Initialize a Mole to pass to all instances of method set_Name.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<ZoneModel, string> NameSetString
            {
                [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Every ZoneModel's Name setter is routed here, receiving the receiver and
                    // then the new value.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ZoneModel), null, "set_Name", typeof(string));
                }
            }
        }
    }
}
