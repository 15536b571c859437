#pragma warning disable 1591

namespace Quamelin.Web.Admin.Models.Moles
{
    using System;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Security.Moles;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>Moles type for Quamelin.Web.Admin.Models.SettingsModel</summary>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Models.SettingsModel))]
    [DebuggerDisplay("Mole = SettingsModel")]
    [DebuggerNonUserCode]
    public class MSettingsModel : MoleBase<global::Quamelin.Web.Admin.Models.SettingsModel>
    {
        
        /// <summary>Initializes a new instance of the <see cref= "MSettingsModel" /> class, using the
        ///  current instance.</summary>
        public MSettingsModel()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref= "MSettingsModel" /> class, using the
        ///  specified instance.</summary>
        public MSettingsModel(global::Quamelin.Web.Admin.Models.SettingsModel instance):
                base(instance)
        {
        }
        
        /// <summary>Assigns behavior <see cref= "MoleBehaviors.CurrentProxy"/> to all methods of all
        ///  instances of type <see cref= "SettingsModel"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Unmoled members of every SettingsModel then run their real code. This is the way
            // back after BehaveAsNotImplemented.
            MSettingsModel.Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns behavior <see cref= "MoleBehaviors.NotImplemented"/> to all methods of all
        ///  instances of type <see cref= "SettingsModel"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unmoled member of any SettingsModel then throws when called. This shows which
            // members a test reaches without setting them up.
            MSettingsModel.Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Replaces a mole behavior.</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // This is type-wide, not per instance, so it also affects instances made after the
                // call. It is the fallback for each member that has no explicit stub.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.SettingsModel), value);
            }
        }
        
        /// <summary>Assigns a stub of an instance method on
        ///  <b>Quamelin.Web.Admin.Models.SettingsModel.SettingsModel()</b>.</summary>
        /// <value>The stub of an instance constructor on
        ///  <see cref = "Quamelin.Web.Admin.Models.SettingsModel" />.</value>
        /// <remarks>
        /// <para>Not available for stubs.</para>
        /// </remarks>
        /// <seealso cref= "Quamelin.Web.Admin.Models.SettingsModel.SettingsModel()"/>
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SettingsModel> Constructor
        {
            // ".ctor" is the runtime name of an instance constructor. Together with the empty type
            // array it selects the parameterless constructor only.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null instance makes the detour apply to every construction of SettingsModel.
                // The delegate receives the new object and runs in place of the constructor body.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingsModel), null, ".ctor", new Type[] {});
            }
        }
        
        /// <summary>Assigns a stub of instance method
        ///  <b>Quamelin.Web.Admin.Models.SettingsModel MemberSettings</b> for the current mole instance.
        /// </summary>
        /// <value>The stub of the getter of <see cref = "Quamelin.Web.Admin.Models.SettingsModel.MemberSettings" />.</value>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.MemberSettingsModel> MemberSettingsGet
        {
            // The binding name must match the accessor's real name "get_MemberSettings", not the
            // property name, or the detour finds no method.
            [MoleMethodAttribute("get_MemberSettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry widens the parameterless delegate to one taking the SettingsModel first,
                // which is the shape the runtime calls. Passing this.Instance limits the detour to
                // that one object. A default-constructed mole supplies its own new instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.SettingsModel, Quamelin.Web.Admin.Models.MemberSettingsModel>(), typeof(global::Quamelin.Web.Admin.Models.SettingsModel), this.Instance, "get_MemberSettings", new Type[] {});
            }
        }
        
        /// <summary>Assigns a stub of instance method
        ///  <b>Quamelin.Web.Admin.Models.SettingsModel MemberSettings</b> for the current mole instance.
        /// </summary>
        /// <value>The stub of the setter of <see cref = "Quamelin.Web.Admin.Models.SettingsModel.MemberSettings" />.</value>
        public MolesDelegates.Action<global::Quamelin.Web.Admin.Models.MemberSettingsModel> MemberSettingsSetMemberSettingsModel
        {
            [MoleMethodAttribute("set_MemberSettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The parameter type array must list MemberSettingsModel exactly. It is part of
                // the signature the runtime matches against the setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.SettingsModel, Quamelin.Web.Admin.Models.MemberSettingsModel>(), typeof(global::Quamelin.Web.Admin.Models.SettingsModel), this.Instance, "set_MemberSettings", new Type[] {
                    typeof(global::Quamelin.Web.Admin.Models.MemberSettingsModel)});
            }
        }
        
        /// <summary>Assigns a stub of instance method
        ///  <b>Quamelin.Web.Admin.Models.SettingsModel SecuritySettings</b> for the current mole instance.
        /// </summary>
        /// <value>The stub of the getter of <see cref = "Quamelin.Web.Admin.Models.SettingsModel.SecuritySettings" />.</value>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SecuritySettingsModel> SecuritySettingsGet
        {
            [MoleMethodAttribute("get_SecuritySettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // This affects only this.Instance; other SettingsModel objects keep their getter
                // unless AllInstances is also set.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.SettingsModel, Quamelin.Web.Admin.Models.SecuritySettingsModel>(), typeof(global::Quamelin.Web.Admin.Models.SettingsModel), this.Instance, "get_SecuritySettings", new Type[] {});
            }
        }
        
        /// <summary>Assigns a stub of instance method
        ///  <b>Quamelin.Web.Admin.Models.SettingsModel SecuritySettings</b> for the current mole instance.
        /// </summary>
        /// <value>The stub of the setter of <see cref = "Quamelin.Web.Admin.Models.SettingsModel.SecuritySettings" />.</value>
        public MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SecuritySettingsModel> SecuritySettingsSetSecuritySettingsModel
        {
            [MoleMethodAttribute("set_SecuritySettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The single-entry type array matches the one value parameter of a property
                // setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.SettingsModel, Quamelin.Web.Admin.Models.SecuritySettingsModel>(), typeof(global::Quamelin.Web.Admin.Models.SettingsModel), this.Instance, "set_SecuritySettings", new Type[] {
                    typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel)});
            }
        }
        
        /// <summary>Provides access to static methods and to the methods for all created instances of
        ///  <see cref="SettingsModel"/>.</summary>
        public static class AllInstances
        {
            /// <summary>The stub of all created instance methods of type <b>Quamelin.Web.Admin.Models.SettingsModel
            ///  MemberSettings</b> for all created instances.</summary>
            /// <value>The stub of the getter of <see
            ///  cref = "Quamelin.Web.Admin.Models.SettingsModel.MemberSettings" />.</value>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingsModel, global::Quamelin.Web.Admin.Models.MemberSettingsModel> MemberSettingsGet
            {
                // This delegate already takes the SettingsModel as its first argument, so no
                // UnCurry is needed. Setting it replaces the getter for every instance.
                [MoleMethodAttribute("get_MemberSettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance means type-wide. A per-instance stub set through an
                    // MSettingsModel object takes precedence for that object only.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingsModel), null, "get_MemberSettings", new Type[] {});
                }
            }
            
            /// <summary>The stub of all created instance methods of type <b>Quamelin.Web.Admin.Models.SettingsModel
            ///  MemberSettings</b> for all created instances.</summary>
            /// <value>The stub of the setter of <see
            ///  cref = "Quamelin.Web.Admin.Models.SettingsModel.MemberSettings" />.</value>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SettingsModel, global::Quamelin.Web.Admin.Models.MemberSettingsModel> MemberSettingsSetMemberSettingsModel
            {
                [MoleMethodAttribute("set_MemberSettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // As with the per-instance setter, the type array must name
                    // MemberSettingsModel so the right accessor is matched.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingsModel), null, "set_MemberSettings", new Type[] {
                        typeof(global::Quamelin.Web.Admin.Models.MemberSettingsModel)});
                }
            }
            
            /// <summary>The stub of all created instance methods of type <b>Quamelin.Web.Admin.Models.SettingsModel
            ///  SecuritySettings</b> for all created instances.</summary>
            /// <value>The stub of the getter of <see
            ///  cref = "Quamelin.Web.Admin.Models.SettingsModel.SecuritySettings" />.</value>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SettingsModel, global::Quamelin.Web.Admin.Models.SecuritySettingsModel> SecuritySettingsGet
            {
                [MoleMethodAttribute("get_SecuritySettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This takes effect for all instances, including ones already created, until
                    // the mole context is torn down.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingsModel), null, "get_SecuritySettings", new Type[] {});
                }
            }
            
            /// <summary>The stub of all created instance methods of type <b>Quamelin.Web.Admin.Models.SettingsModel
            ///  SecuritySettings</b> for all created instances.</summary>
            /// <value>The stub of the setter of <see
            ///  cref = "Quamelin.Web.Admin.Models.SettingsModel.SecuritySettings" />.</value>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SettingsModel, global::Quamelin.Web.Admin.Models.SecuritySettingsModel> SecuritySettingsSetSecuritySettingsModel
            {
                [MoleMethodAttribute("set_SecuritySettings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The delegate gets the target instance and the assigned value, in that order.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.SettingsModel), null, "set_SecuritySettings", new Type[] {
                        typeof(global::Quamelin.Web.Admin.Models.SecuritySettingsModel)});
                }
            }
        }
    }
}

#pragma warning restore 1591
