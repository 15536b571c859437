namespace Quamelin.Web.Widgets.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    
    
    /// <summary>Moles type for Quamelin.Web.Widgets.WidgetsAreaRegistration</summary>
    [MoleClass(typeof(WidgetsAreaRegistration))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = WidgetsAreaRegistration")]
    public class MWidgetsAreaRegistration : MoleBase<WidgetsAreaRegistration>
    {
        #region Constructors (to support derived class construction in partial type mole for abstract type)
        
        /// <summary>Default constructor.</summary>
        public MWidgetsAreaRegistration()
        {
        }
        
        /// <summary>Constructor that accepts an instance, to support derived type completion constructors.</summary>
        public MWidgetsAreaRegistration(WidgetsAreaRegistration instance)
            : base(instance)
        {
        }
        #endregion
        #region Factory methods
        
        /// <summary>Create Mole with current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Routes every unset member of WidgetsAreaRegistration to the real implementation
            // instead of a default behaviour.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Create Mole with no implementation.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every unset member of WidgetsAreaRegistration throw as not implemented, so a
            // test notices any call it did not plan for.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>This determines how the class mole behaves.</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // The behaviour is attached to the whole type, so it applies to every instance
                // until it is replaced.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(WidgetsAreaRegistration), value);
            }
        }
        
        /// <summary>Initialize a Mole to pass to instance constructor.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<WidgetsAreaRegistration> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance argument detours the constructor for every instance; the
                // delegate receives the object being built.
                MoleRuntime.SetMolePublicInstance(value, typeof(WidgetsAreaRegistration), null, ".ctor");
            }
        }
        #endregion
        #region Properties
        
        /// <summary>Initialize a Mole to pass to instance method get_AreaName.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> AreaNameGet
        {
            [MoleMethod("get_AreaName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the parameterless delegate into one that takes the instance, and
                // this.Instance limits the detour to that one object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetsAreaRegistration, string>(), typeof(WidgetsAreaRegistration), this.Instance, "get_AreaName");
            }
        }
        #endregion
        #region Methods
        
        /// <summary>Initialize a Mole to pass to instance method RegisterArea.</summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<AreaRegistrationContext> RegisterAreaAreaRegistrationContext
        {
            [MoleMethod("RegisterArea", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The parameter type is passed so the detour binds to the RegisterArea overload
                // taking an AreaRegistrationContext.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetsAreaRegistration, AreaRegistrationContext>(), typeof(WidgetsAreaRegistration), this.Instance, "RegisterArea", typeof(AreaRegistrationContext));
            }
        }
        #endregion
        
        /// <summary>AllInstances for type WidgetsAreaRegistration</summary>
        public static class AllInstances
        {
            
            /// <summary>Initialize a Mole to pass to all instances of method get_AreaName.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<WidgetsAreaRegistration, string> AreaNameGet
            {
                [MoleMethod("get_AreaName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance here applies the detour to every WidgetsAreaRegistration;
                    // the delegate gets the receiver as its first argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(WidgetsAreaRegistration), null, "get_AreaName");
                }
            }
            
            /// <summary>Initialize a Mole to pass to all instances of method RegisterArea.</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<WidgetsAreaRegistration, AreaRegistrationContext> RegisterAreaAreaRegistrationContext
            {
                [MoleMethod("RegisterArea", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to all instances and selects the overload by its
                    // AreaRegistrationContext parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(WidgetsAreaRegistration), null, "RegisterArea", typeof(AreaRegistrationContext));
                }
            }
        }
    }
}
