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
    /// Mole type for Quamelin.Web.Plugins.Models.Account.ChangeEmailModel
    /// </summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel))]
    [DebuggerDisplay("Mole = ChangeEmailModel")]
    [DebuggerNonUserCode()]
    public class MChangeEmailModel : MoleBase<global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel>
    {
        
        /// <summary>
        /// Creates a new instance of <see cref="MChangeEmailModel"/>
        /// </summary>
        public MChangeEmailModel()
        {
        }
        
        /// <summary>
        /// Creates a new instance of <see cref="MChangeEmailModel"/> with a specific base instance involved
        /// </summary>
        /// <param name="instance">Instance to force mole behavior on into the methods hooked</param>
        public MChangeEmailModel(global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ask mole engine to make the current mole pass through all calls on this method
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Sets pass-through for every ChangeEmailModel through the type-wide Behavior.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// changes the behavior of the whole mole in order to throw NotImplementedException every time something happens
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Makes every hooked ChangeEmailModel call throw NotImplementedException until another
            // behavior is attached.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Requests that hooked calls dynamically obey to the behavior provided
        /// </summary>
        /// <param name="value">Mole System.IMoleBehavior to invoke on every method hooked</param>
        public static IMoleBehavior Behavior
        {
            // Write-only, so the previous behavior cannot be read and restored from here.
            set
            {
                // The behavior is attached to the ChangeEmailModel type and reaches every
                // instance.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel), value);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangeEmailModel.ChangeEmailModel()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[Quamelin.Web.Plugins.Models.Account.ChangeEmailModel]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// MChangeEmailModel.Constructor = (instance) => Console.WriteLine("mole constructor called");
        /// </code>
        /// </example>
        public static MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel> Constructor
        {
            // The Public flag must agree with SetMolePublicInstance below.
            [MoleMethod(@".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance hooks every new ChangeEmailModel, and the empty Type array
                // selects the parameterless constructor.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangeEmailModel.get_Email()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`1[[System.String]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MChangeEmailModel(instance).EmailGet = () => 
        /// {
        ///     Console.WriteLine("mole EmailGet called");
        ///     return default(global::System.String);
        /// }
        /// </code>
        /// </example>
        public MolesDelegates.Func<global::System.String> EmailGet
        {
            // Hooked by the accessor name get_Email, so renaming the Email property breaks the
            // hook.
            [MoleMethod(@"get_Email", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry binds the delegate to this.Instance, so other ChangeEmailModel objects
                // keep their real getter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel, global::System.String>(value), typeof(global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel), this.Instance, "get_Email", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangeEmailModel.set_Email(System.String)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[System.String]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MChangeEmailModel(instance).EmailSetString = (value) => Console.WriteLine("mole set_Email(System.String) called");
        /// </code>
        /// </example>
        public MolesDelegates.Action<global::System.String> EmailSetString
        {
            // The name set_Email and the String parameter type below together select the setter.
            [MoleMethod(@"set_Email", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only this.Instance is affected, and the Type array must list String to match the
                // setter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel, global::System.String>(value), typeof(global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel), this.Instance, "set_Email", new Type[] {
                            typeof(global::System.String)});
            }
        }
        
        /// <summary>
        /// Exposes static methods (hooks) that are not bound to a particular instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangeEmailModel.get_Email()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`2[[Quamelin.Web.Plugins.Models.Account.ChangeEmailModel], [System.String]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MChangeEmailModel.AllInstances.EmailGet = (instance) =&gt; 
            /// {
            ///     Console.WriteLine("mole EmailGet called");
            ///     return default(global::System.String);
            /// }
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel, global::System.String> EmailGet
            {
                // The per-type form of EmailGet; the delegate receives the instance instead of
                // being bound with UnCurry.
                [MoleMethod(@"get_Email", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance applies the getter hook to every ChangeEmailModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel), null, "get_Email", new Type[0]);
                }
            }
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Plugins.Models.Account.ChangeEmailModel.set_Email(System.String)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`2[[Quamelin.Web.Plugins.Models.Account.ChangeEmailModel], [System.String]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MChangeEmailModel.AllInstances.EmailSetString = (instance, value) =&gt; Console.WriteLine("mole set_Email(System.String) called");
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel, global::System.String> EmailSetString
            {
                // The flags and the name set_Email must match the call below.
                [MoleMethod(@"set_Email", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance hooks set_Email on every ChangeEmailModel, passing the
                    // instance and the new value.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.ChangeEmailModel), null, "set_Email", new Type[] {
                                typeof(global::System.String)});
                }
            }
        }
    }
}
