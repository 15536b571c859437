/*
 * Lets tests replace the property accessors of SystemInfoModel, which exposes DotNetVersion,
 * FullTrust, OperatingSystem and QuamelinVersion, each with a getter and a setter. Each write-only
 * property registers a delegate with MoleRuntime under the CLR accessor name, such as
 * get_FullTrust or set_FullTrust. Members on the wrapper itself apply to the one object held in
 * base.Instance. Their counterparts in AllInstances take the model as an explicit first argument
 * and register with a null instance, so they apply to every object of the type. The static
 * Behavior members act on the type as a whole.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Links this wrapper to SystemInfoModel. The two debugger attributes only change how the
    /// wrapper appears and steps in a debugger.
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel))]
    [global::System.Diagnostics.DebuggerNonUserCode]
    [global::System.Diagnostics.DebuggerDisplay("Mole = SystemInfoModel")]
    public class MSystemInfoModel : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Admin.Models.SystemInfoModel>
    {
        
        /// <summary>
        /// Type-wide constructor replacement: the delegate gets the new model as its argument. With
        /// the null instance, even objects that no wrapper holds are affected.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SystemInfoModel> Constructor
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The name ".ctor" with no typeof arguments targets the constructor with no
                // parameters.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, ".ctor");
            }
        }
        
        /// <summary>
        /// Creates a wrapper without passing an existing model; which object base.Instance then
        /// refers to is left to MoleBase.
        /// </summary>
        public MSystemInfoModel()
        {
        }
        
        /// <summary>
        /// Wraps an existing model so the accessor setters below, which all pass base.Instance,
        /// touch only that object.
        /// </summary>
        public MSystemInfoModel(global::Quamelin.Web.Admin.Models.SystemInfoModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Same as assigning MoleBehaviors.CurrentProxy to Behavior.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Same as assigning MoleBehaviors.NotImplemented to Behavior.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Has a setter only. AttachToType is keyed by typeof(SystemInfoModel), so one assignment
        /// reaches every instance and not only the wrapped one.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), value);
            }
        }
        
        /// <summary>
        /// A Func&lt;string&gt; with no parameters stands in for the DotNetVersion getter of the
        /// wrapped model.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DotNetVersionGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DotNetVersion", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The target is named by its accessor "get_DotNetVersion", not by the property
                // name. UnCurry adapts the receiver-less delegate so it fits the receiver-taking
                // form the runtime registers against base.Instance.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), base.Instance, "get_DotNetVersion");
            }
        }
        
        /// <summary>
        /// The Action&lt;string&gt; receives each value assigned to DotNetVersion on the wrapped
        /// model, in place of the real setter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DotNetVersionSetString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DotNetVersion", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The trailing typeof(string) names the setter's single parameter type. The getter
                // registrations above pass no types because getters take no parameters.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), base.Instance, "set_DotNetVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// The bool-returning delegate supplies FullTrust reads for the wrapped model only.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> FullTrustGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_FullTrust", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // Registers under "get_FullTrust". The flag PublicInstance here and in the
                // attribute means the lookup targets the public instance accessor.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), base.Instance, "get_FullTrust");
            }
        }
        
        /// <summary>
        /// Receives each bool written to FullTrust on the wrapped model. typeof(bool) selects the
        /// set_FullTrust signature.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> FullTrustSetBoolean
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_FullTrust", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), base.Instance, "set_FullTrust", typeof(bool));
            }
        }
        
        /// <summary>
        /// Supplies OperatingSystem reads for the wrapped model. Registration follows the same
        /// per-instance, UnCurry-adapted pattern as DotNetVersionGet.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> OperatingSystemGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_OperatingSystem", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), base.Instance, "get_OperatingSystem");
            }
        }
        
        /// <summary>
        /// Receives each string written to OperatingSystem on the wrapped model, matched through
        /// set_OperatingSystem with typeof(string).
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> OperatingSystemSetString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_OperatingSystem", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), base.Instance, "set_OperatingSystem", typeof(string));
            }
        }
        
        /// <summary>
        /// Replaces the QuamelinVersion getter on the bound instance only; the accessor name must
        /// match the property exactly.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> QuamelinVersionGet
        {
            // MoleMethodAttribute carries the same accessor name and flags that the setter passes
            // to MoleRuntime, so both name get_QuamelinVersion.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_QuamelinVersion", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // Passing base.Instance, not null, keeps the replacement off every other
                // SystemInfoModel.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), base.Instance, "get_QuamelinVersion");
            }
        }
        
        /// <summary>
        /// Intercepts writes to QuamelinVersion on the bound instance. typeof(string) selects the
        /// setter signature.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> QuamelinVersionSetString
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_QuamelinVersion", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The delegate goes through UnCurry because it has no model parameter, while the
                // AllInstances version passes its delegate unchanged.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) global::Microsoft.Moles.Framework.MolesExtensions.UnCurry(value), typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), base.Instance, "set_QuamelinVersion", typeof(string));
            }
        }
        
        /// <summary>
        /// Static members here cover every SystemInfoModel. Each delegate's first parameter is the
        /// model being read or written, for example (m, v) =&gt; ... for a setter, where m is the
        /// model and v the assigned value.
        /// </summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Reads of DotNetVersion on any model call this delegate with that model. It is
            /// registered with a null instance and no UnCurry step.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SystemInfoModel, string> DotNetVersionGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DotNetVersion", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, "get_DotNetVersion");
                }
            }
            
            /// <summary>
            /// Writes to DotNetVersion on any model call this delegate with the model and the new
            /// string.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SystemInfoModel, string> DotNetVersionSetString
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_DotNetVersion", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, "set_DotNetVersion", typeof(string));
                }
            }
            
            /// <summary>
            /// Type-wide FullTrust getter: the delegate can return a value that depends on which
            /// model is passed in.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SystemInfoModel, bool> FullTrustGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_FullTrust", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, "get_FullTrust");
                }
            }
            
            /// <summary>
            /// Type-wide FullTrust setter. typeof(bool) keeps the match to set_FullTrust's single
            /// bool parameter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SystemInfoModel, bool> FullTrustSetBoolean
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_FullTrust", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, "set_FullTrust", typeof(bool));
                }
            }
            
            /// <summary>
            /// Type-wide OperatingSystem getter, registered with a null instance under
            /// get_OperatingSystem.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SystemInfoModel, string> OperatingSystemGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_OperatingSystem", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, "get_OperatingSystem");
                }
            }
            
            /// <summary>
            /// Type-wide OperatingSystem setter, receiving the model and the assigned string.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SystemInfoModel, string> OperatingSystemSetString
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_OperatingSystem", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, "set_OperatingSystem", typeof(string));
                }
            }
            
            /// <summary>
            /// Every read of QuamelinVersion on any instance comes from this delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SystemInfoModel, string> QuamelinVersionGet
            {
                // The accessor name and flags in this attribute match the arguments passed to
                // MoleRuntime below.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_QuamelinVersion", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // The null instance argument is what makes this registration type-wide rather
                    // than bound to one wrapped model.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, "get_QuamelinVersion");
                }
            }
            
            /// <summary>
            /// Every write of QuamelinVersion on any instance is routed here; typeof(string) keeps
            /// the overload lookup exact.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.SystemInfoModel, string> QuamelinVersionSetString
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_QuamelinVersion", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // The value is registered directly because its first parameter already
                    // receives the model.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((global::System.Delegate) value, typeof(global::Quamelin.Web.Admin.Models.SystemInfoModel), null, "set_QuamelinVersion", typeof(string));
                }
            }
        }
    }
}
