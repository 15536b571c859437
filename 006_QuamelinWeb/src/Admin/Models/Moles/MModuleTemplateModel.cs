/*
 * Lets tests replace the constructor and the Name, PreviewImage and ViewName accessors of
 * ModuleTemplateModel under the Moles runtime. Each getter and setter is detoured as its own
 * method, get_X or set_X, so a test can fake reads while writes still run the real code, or the
 * reverse. Instance members pass the mole's Instance and affect one model. The constructor and
 * AllInstances members pass null and affect every model, and Behavior decides what accessors
 * without a delegate do.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System.Diagnostics;

    /// <summary>
    /// Wraps one ModuleTemplateModel held by MoleBase, and the MoleClass attribute links the mole
    /// to that type.
    /// </summary>
    [MoleClass(typeof(ModuleTemplateModel))]
    [DebuggerDisplay("Mole = ModuleTemplateModel")]
    [DebuggerNonUserCode]
    public class MModuleTemplateModel : MoleBase<ModuleTemplateModel>
    {
        public MModuleTemplateModel()
        {
        }

        /// <summary>
        /// Use this constructor to fake the accessors of a model object the test already holds.
        /// </summary>
        public MModuleTemplateModel(ModuleTemplateModel instance) : base(instance)
        {
        }
        
        /// <summary>
        /// Sets the CurrentProxy behavior for the whole ModuleTemplateModel type, not only for this
        /// mole's instance.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// After this call, reading or writing a property that has no delegate fails with the
        /// framework's not-implemented error.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), value);
            }
        }
        
        /// <summary>
        /// Detours the parameterless constructor for all models. The delegate receives the new
        /// object and runs in place of the constructor body.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<ModuleTemplateModel> Constructor
        {
            [MoleMethod(@".ctor", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), null, @".ctor");
            }
        }
        
        /// <summary>
        /// Replaces get_Name on this instance only. The Func&lt;string&gt; is passed through
        /// UnCurry to become a delegate that takes the model, and its result is what model.Name
        /// returns.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet
        {
            [MoleMethod(@"get_Name", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), base.Instance, @"get_Name");
            }
        }
        
        /// <summary>
        /// Replaces set_Name only, and typeof(string) names the setter's single argument. Detouring
        /// the setter does not change what the getter returns, so a test that fakes both must keep
        /// them consistent itself.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString
        {
            [MoleMethod(@"set_Name", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), base.Instance, @"set_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// PreviewImage follows the same get/set split as Name, with each accessor detoured
        /// separately.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> PreviewImageGet
        {
            [MoleMethod(@"get_PreviewImage", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), base.Instance, @"get_PreviewImage");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> PreviewImageSetString
        {
            [MoleMethod(@"set_PreviewImage", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), base.Instance, @"set_PreviewImage", typeof(string));
            }
        }
        
        /// <summary>
        /// ViewName's getter and setter are likewise detoured one at a time, keyed get_ViewName and
        /// set_ViewName.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<string> ViewNameGet
        {
            [MoleMethod(@"get_ViewName", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), base.Instance, @"get_ViewName");
            }
        }
        
        public Microsoft.Moles.Framework.MolesDelegates.Action<string> ViewNameSetString
        {
            [MoleMethod(@"set_ViewName", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), base.Instance, @"set_ViewName", typeof(string));
            }
        }
        
        /// <summary>
        /// These are the type-wide versions: each passes a null instance, and each delegate
        /// receives the model as its first argument. For example, setting NameGet to m =&gt; "x"
        /// makes every model's Name read "x".
        /// </summary>
        public static class AllInstances
        {
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, string> NameGet
            {
                [MoleMethod(@"get_Name", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), null, @"get_Name");
                }
            }
            
            /// <summary>
            /// The setter delegate takes the model first and then the new value.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, string> NameSetString
            {
                [MoleMethod(@"set_Name", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), null, @"set_Name", typeof(string));
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, string> PreviewImageGet
            {
                [MoleMethod(@"get_PreviewImage", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), null, @"get_PreviewImage");
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, string> PreviewImageSetString
            {
                [MoleMethod(@"set_PreviewImage", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), null, @"set_PreviewImage", typeof(string));
                }
            }
            
            public static Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, string> ViewNameGet
            {
                [MoleMethod(@"get_ViewName", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), null, @"get_ViewName");
                }
            }
            
            /// <summary>
            /// This delegate covers ViewName's setter for all models. ViewNameGet above stays
            /// unaffected unless it is set separately.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ModuleTemplateModel, string> ViewNameSetString
            {
                [MoleMethod(@"set_ViewName", MoleBindingFlags.IncludeInstance|MoleBindingFlags.IncludePublic)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ModuleTemplateModel), null, @"set_ViewName", typeof(string));
                }
            }
        }
    }
}
