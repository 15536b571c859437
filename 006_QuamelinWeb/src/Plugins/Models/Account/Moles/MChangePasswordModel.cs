using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Web.Plugins.Models.Account;

namespace Quamelin.Web.Plugins.Models.Account.Moles
{
    using global::System;
    using global::Microsoft.Moles.Framework;
    using global::Microsoft.Moles.Framework.Moles;
    
    /// <summary>
    /// Mole type for Quamelin.Web.Plugins.Models.Account.ChangePasswordModel
    /// </summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel))]
    [DebuggerDisplay("Mole = ChangePasswordModel")]
    [DebuggerNonUserCode()]
    public class MChangePasswordModel : MoleBase<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel>
    {
        
        /// <summary>
        /// Creates a new instance of <see cref="MChangePasswordModel"/>
        /// </summary>
        public MChangePasswordModel()
        {
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="MChangePasswordModel"/> with a specific base instance involved
        /// </summary>
        /// <param name="instance">Instance to force mole behavior on into the methods hooked</param>
        public MChangePasswordModel(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ask mole engine to make the current mole pass through all calls on this method
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets pass-through for every ChangePasswordModel through the type-wide Behavior.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// changes the behavior of the whole mole in order to throw NotImplementedException every time something happens
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every hooked ChangePasswordModel call throw NotImplementedException until
            // another behavior is set.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Requests that hooked calls dynamically obey to the behavior provided
        /// </summary>
        /// <param name="value">Mole System.IMoleBehavior to invoke on every method hooked</param>
        public static IMoleBehavior Behavior
        {
            // Write-only, so the behavior in force cannot be read back.
            set
            {
                // The behavior is attached to the ChangePasswordModel type and affects every
                // instance.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), value);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.get_ConfirmPassword()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`1[[System.String]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MChangePasswordModel(instance).ConfirmPasswordGet = () => 
        /// {
        ///     Console.WriteLine("mole ConfirmPasswordGet called");
        ///     return default(global::System.String);
        /// }
        /// </code>
        /// </example>
        public MolesDelegates.Func<global::System.String> ConfirmPasswordGet
        {
            // Hooked by the accessor name get_ConfirmPassword, so the property name must stay in
            // step.
            [MoleMethod(@"get_ConfirmPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry binds the getter delegate to this.Instance only.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String>(value), typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), this.Instance, "get_ConfirmPassword", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.set_ConfirmPassword(System.String)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[System.String]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MChangePasswordModel(instance).ConfirmPasswordSetString = (value) => Console.WriteLine("mole set_ConfirmPassword(System.String) called");
        /// </code>
        /// </example>
        public MolesDelegates.Action<global::System.String> ConfirmPasswordSetString
        {
            // The name set_ConfirmPassword and the String type below select the setter.
            [MoleMethod(@"set_ConfirmPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only this.Instance is hooked, and the Type array must match the setter's single
                // String parameter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String>(value), typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), this.Instance, "set_ConfirmPassword", new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.ChangePasswordModel()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[Quamelin.Web.Plugins.Models.Account.ChangePasswordModel]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// MChangePasswordModel.Constructor = (instance) => Console.WriteLine("mole constructor called");
        /// </code>
        /// </example>
        public static MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel> Constructor
        {
            // The Public flag must agree with SetMolePublicInstance below.
            [MoleMethod(@".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance hooks construction of every ChangePasswordModel, and the empty
                // Type array selects the parameterless constructor.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.get_NewPassword()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`1[[System.String]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MChangePasswordModel(instance).NewPasswordGet = () => 
        /// {
        ///     Console.WriteLine("mole NewPasswordGet called");
        ///     return default(global::System.String);
        /// }
        /// </code>
        /// </example>
        public MolesDelegates.Func<global::System.String> NewPasswordGet
        {
            // Hooked by the accessor name get_NewPassword.
            [MoleMethod(@"get_NewPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry binds the getter delegate to this.Instance, so other instances keep
                // their real NewPassword.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String>(value), typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), this.Instance, "get_NewPassword", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.set_NewPassword(System.String)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[System.String]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MChangePasswordModel(instance).NewPasswordSetString = (value) => Console.WriteLine("mole set_NewPassword(System.String) called");
        /// </code>
        /// </example>
        public MolesDelegates.Action<global::System.String> NewPasswordSetString
        {
            // The name set_NewPassword and the String type below select the setter.
            [MoleMethod(@"set_NewPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only this.Instance is hooked, and the Type array must match the String
                // parameter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String>(value), typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), this.Instance, "set_NewPassword", new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.get_OldPassword()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`1[[System.String]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MChangePasswordModel(instance).OldPasswordGet = () => 
        /// {
        ///     Console.WriteLine("mole OldPasswordGet called");
        ///     return default(global::System.String);
        /// }
        /// </code>
        /// </example>
        public MolesDelegates.Func<global::System.String> OldPasswordGet
        {
            // Hooked by the accessor name get_OldPassword.
            [MoleMethod(@"get_OldPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry binds the getter delegate to this.Instance only.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String>(value), typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), this.Instance, "get_OldPassword", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.set_OldPassword(System.String)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[System.String]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MChangePasswordModel(instance).OldPasswordSetString = (value) => Console.WriteLine("mole set_OldPassword(System.String) called");
        /// </code>
        /// </example>
        public MolesDelegates.Action<global::System.String> OldPasswordSetString
        {
            // The name set_OldPassword and the String type below select the setter.
            [MoleMethod(@"set_OldPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only this.Instance is hooked, and the Type array must match the String
                // parameter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String>(value), typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), this.Instance, "set_OldPassword", new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Exposes static methods (hooks) that are not bound to a particular instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.get_ConfirmPassword()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`2[[Quamelin.Web.Plugins.Models.Account.ChangePasswordModel], [System.String]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MChangePasswordModel.AllInstances.ConfirmPasswordGet = (instance) =&gt; 
            /// {
            ///     Console.WriteLine("mole ConfirmPasswordGet called");
            ///     return default(global::System.String);
            /// }
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String> ConfirmPasswordGet
            {
                // The per-type form of ConfirmPasswordGet; the delegate takes the instance
                // explicitly.
                [MoleMethod(@"get_ConfirmPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance applies the hook to every ChangePasswordModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), null, "get_ConfirmPassword", new Type[0]);
                }
            }
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.set_ConfirmPassword(System.String)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`2[[Quamelin.Web.Plugins.Models.Account.ChangePasswordModel], [System.String]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MChangePasswordModel.AllInstances.ConfirmPasswordSetString = (instance, value) =&gt; Console.WriteLine("mole set_ConfirmPassword(System.String) called");
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String> ConfirmPasswordSetString
            {
                // The flags and the name set_ConfirmPassword must match the call below.
                [MoleMethod(@"set_ConfirmPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance hooks the setter on every instance, passing the instance and
                    // the new value.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), null, "set_ConfirmPassword", new Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.get_NewPassword()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`2[[Quamelin.Web.Plugins.Models.Account.ChangePasswordModel], [System.String]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MChangePasswordModel.AllInstances.NewPasswordGet = (instance) =&gt; 
            /// {
            ///     Console.WriteLine("mole NewPasswordGet called");
            ///     return default(global::System.String);
            /// }
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String> NewPasswordGet
            {
                // The per-type form of NewPasswordGet.
                [MoleMethod(@"get_NewPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance applies the hook to every ChangePasswordModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), null, "get_NewPassword", new Type[0]);
                }
            }
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.set_NewPassword(System.String)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`2[[Quamelin.Web.Plugins.Models.Account.ChangePasswordModel], [System.String]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MChangePasswordModel.AllInstances.NewPasswordSetString = (instance, value) =&gt; Console.WriteLine("mole set_NewPassword(System.String) called");
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String> NewPasswordSetString
            {
                // The flags and the name set_NewPassword must match the call below.
                [MoleMethod(@"set_NewPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance hooks the setter on every instance, passing the instance and
                    // the new value.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), null, "set_NewPassword", new Type[] {
                                typeof(global::System.String)});
                }
            }
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.get_OldPassword()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`2[[Quamelin.Web.Plugins.Models.Account.ChangePasswordModel], [System.String]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MChangePasswordModel.AllInstances.OldPasswordGet = (instance) =&gt; 
            /// {
            ///     Console.WriteLine("mole OldPasswordGet called");
            ///     return default(global::System.String);
            /// }
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String> OldPasswordGet
            {
                // The per-type form of OldPasswordGet.
                [MoleMethod(@"get_OldPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance applies the hook to every ChangePasswordModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), null, "get_OldPassword", new Type[0]);
                }
            }
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangePasswordModel.set_OldPassword(System.String)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`2[[Quamelin.Web.Plugins.Models.Account.ChangePasswordModel], [System.String]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MChangePasswordModel.AllInstances.OldPasswordSetString = (instance, value) =&gt; Console.WriteLine("mole set_OldPassword(System.String) called");
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel, global::System.String> OldPasswordSetString
            {
                // The flags and the name set_OldPassword must match the call below.
                [MoleMethod(@"set_OldPassword", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance hooks the setter on every instance, passing the instance and
                    // the new value.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangePasswordModel), null, "set_OldPassword", new Type[] {
                                typeof(global::System.String)});
                }
            }
        }
    }
}
