using System;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Framework.Models.Moles
{
    using global::System;
    using global::Microsoft.Moles.Framework;
    using global::Microsoft.Moles.Framework.Moles;
    
    /// <summary>
    /// Mole type for Quamelin.Web.Framework.Models.BaseModel
    /// </summary>
    [MoleClassAttribute(typeof(global::Quamelin.Web.Framework.Models.BaseModel))]
    [DebuggerDisplay("Mole = BaseModel")]
    [DebuggerNonUserCode()]
    public class MBaseModel : MoleBase<global::Quamelin.Web.Framework.Models.BaseModel>
    {
        
        /// <summary>
        /// Creates a new instance of <see cref="MBaseModel"/> with a specific base instance involved
        /// </summary>
        /// <param name="instance">Instance to force mole behavior on into the methods hooked</param>
        public MBaseModel(global::Quamelin.Web.Framework.Models.BaseModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Ask mole engine to make the current mole pass through all calls on this method
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Attaches the pass-through behavior to the whole BaseModel type, not to one instance.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// changes the behavior of the whole mole in order to throw NotImplementedException every time something happens
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Every hooked BaseModel call throws NotImplementedException from here on, until
            // another behavior is set.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Requests that hooked calls dynamically obey to the behavior provided
        /// </summary>
        /// <param name="value">Mole System.IMoleBehavior to invoke on every method hooked</param>
        public static IMoleBehavior Behavior
        {
            // Write-only, so a test cannot restore an earlier behavior by reading it first.
            set
            {
                // The behavior is keyed on the BaseModel type, so it affects every instance,
                // including objects of derived types that run BaseModel members.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Framework.Models.BaseModel), value);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Models.BaseModel.BaseModel()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[Quamelin.Web.Framework.Models.BaseModel]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// MBaseModel.Constructor = (instance) => Console.WriteLine("mole constructor called");
        /// </code>
        /// </example>
        public static MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseModel> Constructor
        {
            // Unlike the controllers, this constructor is looked up as non-public, and the flag
            // must agree with the call below.
            [MoleMethod(@".ctor", MoleBindingFlags.Instance | MoleBindingFlags.NonPublic)]
            set
            {
                // A null instance hooks construction of every BaseModel, and the empty Type array
                // selects the constructor with no parameters.
                MoleRuntime.SetMoleNonPublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Models.BaseModel.get_Id()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`1[[System.Int32]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MBaseModel(instance).IdGet = () => 
        /// {
        ///     Console.WriteLine("mole IdGet called");
        ///     return default(global::System.Int32);
        /// }
        /// </code>
        /// </example>
        public MolesDelegates.Func<global::System.Int32> IdGet
        {
            // The getter is hooked by its accessor name get_Id, so renaming the Id property breaks
            // this hook.
            [MoleMethod(@"get_Id", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry binds the parameterless getter delegate to this.Instance, so other
                // BaseModel objects keep their real Id.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Framework.Models.BaseModel), this.Instance, "get_Id", new Type[0]);
            }
        }
        
        /// <summary>
        /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Models.BaseModel.set_Id(System.Int32)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`1[[System.Int32]]"/></para>
        /// </summary>
        /// <example>
        /// <code>
        /// new MBaseModel(instance).IdSetInt32 = (value) => Console.WriteLine("mole set_Id(System.Int32) called");
        /// </code>
        /// </example>
        public MolesDelegates.Action<global::System.Int32> IdSetInt32
        {
            // The accessor name set_Id and the Int32 parameter type below together pick the setter
            // to hook.
            [MoleMethod(@"set_Id", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only this.Instance is affected, and the Type array must list Int32 to match the
                // setter signature.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Web.Framework.Models.BaseModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Framework.Models.BaseModel), this.Instance, "set_Id", new Type[] {
                            typeof(global::System.Int32)});
            }
        }
        
        /// <summary>
        /// Exposes static methods (hooks) that are not bound to a particular instance.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Models.BaseModel.get_Id()" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Func`2[[Quamelin.Web.Framework.Models.BaseModel], [System.Int32]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MBaseModel.AllInstances.IdGet = (instance) =&gt; 
            /// {
            ///     Console.WriteLine("mole IdGet called");
            ///     return default(global::System.Int32);
            /// }
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Func<global::Quamelin.Web.Framework.Models.BaseModel, global::System.Int32> IdGet
            {
                // The per-type variant of IdGet; the delegate takes the instance explicitly
                // instead of using UnCurry.
                [MoleMethod(@"get_Id", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance makes this getter hook apply to every BaseModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseModel), null, "get_Id", new Type[0]);
                }
            }
            
            /// <summary>
            /// <para>To set a callback which will be called when "Quamelin.Web.Framework.Models.BaseModel.set_Id(System.Int32)" invoked, call the "Set" method providing a <see cref="System.Delegate"/> which could be casted to <see cref="global::Microsoft.Moles.Framework.MolesDelegates.Action`2[[Quamelin.Web.Framework.Models.BaseModel], [System.Int32]]"/></para>
            /// </summary>
            /// <example>
            /// <code><para>
            /// MBaseModel.AllInstances.IdSetInt32 = (instance, value) =&gt; Console.WriteLine("mole set_Id(System.Int32) called");
            /// </para>
            /// </code>
            /// </example>
            public static MolesDelegates.Action<global::Quamelin.Web.Framework.Models.BaseModel, global::System.Int32> IdSetInt32
            {
                // The flags and the name set_Id must match the call below, or no setter is found.
                [MoleMethod(@"set_Id", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance hooks set_Id on every BaseModel, and the delegate receives
                    // the instance and the new value.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Framework.Models.BaseModel), null, "set_Id", new Type[] {
                                typeof(global::System.Int32)});
                }
            }
        }
    }
}
