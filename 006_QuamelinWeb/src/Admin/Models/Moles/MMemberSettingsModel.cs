/*
 * Redirects calls on MemberSettingsModel to delegates supplied by a test, through the Moles
 * runtime. Each set-only property passes its delegate to MoleRuntime.SetMolePublicInstance. The
 * call also carries the target type, the method's runtime name and its parameter types, and
 * together these pick the one method to detour. Instance properties bind to the object given to
 * the constructor, while Constructor and the AllInstances members pass null and so act on the type
 * as a whole. The static Behavior setter, and the two helpers that call it, choose how members
 * with no attached delegate respond. A delegate must be attached before the code under test makes
 * the call it should replace.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    
    
    /// <summary>
    /// Moles type for Quamelin.Web.Admin.Models.MemberSettingsModel
    /// </summary>
    [MoleClass(typeof(MemberSettingsModel))]
    [DebuggerDisplay("Mole = MemberSettingsModel")]
    [DebuggerNonUserCode()]
    public class MMemberSettingsModel : MoleBase<MemberSettingsModel>
    {
        
        /// <summary>
        /// Initializes a mole instance
        /// </summary>
        public MMemberSettingsModel()
        {
        }
        
        /// <summary>
        /// Initializes a mole instance for an instance
        /// </summary>
        /// <param name="instance">Instance on which the mole should bind.</param>
        public MMemberSettingsModel(MemberSettingsModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes the mole behave like the current binding
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes the mole behave like the unimplemented (i.e. all calls to the mole
        /// result in an exception being thrown)
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// The behavior, or stubbing level, of the mole. Behavior.CurrentProxy indicates
        /// the current binding, and Behavior.NotImplemented indicates an unimplemented
        /// method which throws an exception when called.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // The behavior is attached to the MemberSettingsModel type itself, not to a mole
                // object, and with no getter it cannot be read back.
                MoleBehaviors.AttachToType(typeof(MemberSettingsModel), value);
            }
        }
        
        /// <summary>
        /// Set-only: assigning replaces the ChangeLoginName getter for the bound instance, and the
        /// assigned delegate cannot be read back through this property.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<bool> ChangeLoginNameGet
        {
            [MoleMethod("get_ChangeLoginName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the parameterless Func<bool> into a delegate that takes the
                // MemberSettingsModel first, which is the shape the runtime stores. The empty Type
                // array marks the target as the getter with no parameters.
                MoleRuntime.SetMolePublicInstance(((Delegate)(value.UnCurry<MemberSettingsModel, bool>())), typeof(MemberSettingsModel), this.Instance, "get_ChangeLoginName", new Type[0]);
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<bool> ChangeLoginNameSetBoolean
        {
            [MoleMethod("set_ChangeLoginName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The one-element array holding typeof(bool) names the setter's parameter list,
                // and the delegate receives the value being assigned.
                MoleRuntime.SetMolePublicInstance(((Delegate)(value.UnCurry<MemberSettingsModel, bool>())), typeof(MemberSettingsModel), this.Instance, "set_ChangeLoginName", new Type[1] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// Static because a constructor detour is not tied to an object that already exists; the
        /// delegate gets the object under construction as its argument.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<MemberSettingsModel> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // No UnCurry is needed here because the delegate already takes the
                // MemberSettingsModel. The empty Type array limits the detour to the parameterless
                // constructor.
                MoleRuntime.SetMolePublicInstance(((Delegate)(value)), typeof(MemberSettingsModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// The LoginName getter is detoured with a delegate returning int, which matches the int
        /// parameter that set_LoginName takes below.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> LoginNameGet
        {
            [MoleMethod("get_LoginName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(((Delegate)(value.UnCurry<MemberSettingsModel, int>())), typeof(MemberSettingsModel), this.Instance, "get_LoginName", new Type[0]);
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> LoginNameSetInt32
        {
            [MoleMethod("set_LoginName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The runtime finds the setter by name plus parameter types, so typeof(int) has to
                // match the declared parameter for the lookup to reach set_LoginName.
                MoleRuntime.SetMolePublicInstance(((Delegate)(value.UnCurry<MemberSettingsModel, int>())), typeof(MemberSettingsModel), this.Instance, "set_LoginName", new Type[1] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The RegistrationType pair follows the same int-typed pattern as LoginName: the getter
        /// has an empty parameter array and the setter has one int.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int> RegistrationTypeGet
        {
            [MoleMethod("get_RegistrationType", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(((Delegate)(value.UnCurry<MemberSettingsModel, int>())), typeof(MemberSettingsModel), this.Instance, "get_RegistrationType", new Type[0]);
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<int> RegistrationTypeSetInt32
        {
            [MoleMethod("set_RegistrationType", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(((Delegate)(value.UnCurry<MemberSettingsModel, int>())), typeof(MemberSettingsModel), this.Instance, "set_RegistrationType", new Type[1] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Counterparts of the instance properties that reach every MemberSettingsModel object
        /// rather than one bound instance. Their delegates take the target object as the first
        /// argument, so no UnCurry step is needed.
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<MemberSettingsModel, bool> ChangeLoginNameGet
            {
                [MoleMethod("get_ChangeLoginName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance is what widens the detour to every object, and the
                    // delegate's first argument tells it which object the call was made on.
                    MoleRuntime.SetMolePublicInstance(((Delegate)(value)), typeof(MemberSettingsModel), null, "get_ChangeLoginName", new Type[0]);
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Action<MemberSettingsModel, bool> ChangeLoginNameSetBoolean
            {
                [MoleMethod("set_ChangeLoginName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The array holding typeof(bool) separates set_ChangeLoginName from the
                    // parameterless get_ChangeLoginName registered above.
                    MoleRuntime.SetMolePublicInstance(((Delegate)(value)), typeof(MemberSettingsModel), null, "set_ChangeLoginName", new Type[1] {
                                typeof(bool)});
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<MemberSettingsModel, int> LoginNameGet
            {
                [MoleMethod("get_LoginName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(((Delegate)(value)), typeof(MemberSettingsModel), null, "get_LoginName", new Type[0]);
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Action<MemberSettingsModel, int> LoginNameSetInt32
            {
                [MoleMethod("set_LoginName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(((Delegate)(value)), typeof(MemberSettingsModel), null, "set_LoginName", new Type[1] {
                                typeof(int)});
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<MemberSettingsModel, int> RegistrationTypeGet
            {
                [MoleMethod("get_RegistrationType", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(((Delegate)(value)), typeof(MemberSettingsModel), null, "get_RegistrationType", new Type[0]);
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Action<MemberSettingsModel, int> RegistrationTypeSetInt32
            {
                [MoleMethod("set_RegistrationType", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Same pattern as the other setters: typeof(int) selects the single parameter
                    // of set_RegistrationType, and the delegate receives the object and then the
                    // value.
                    MoleRuntime.SetMolePublicInstance(((Delegate)(value)), typeof(MemberSettingsModel), null, "set_RegistrationType", new Type[1] {
                                typeof(int)});
                }
            }
        }
    }
}
