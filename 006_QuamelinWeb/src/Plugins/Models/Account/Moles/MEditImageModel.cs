namespace Quamelin.Web.Plugins.Models.Account.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System.Diagnostics;
    
    /// <summary>
    /// Moled type for <see cref="Quamelin.Web.Plugins.Models.Account.EditImageModel" />
    /// </summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Plugins.Models.Account.EditImageModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = EditImageModel")]
    public class MEditImageModel : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Plugins.Models.Account.EditImageModel>
    {
        
        /// <summary>
        /// Initializes a new instance of type <see cref="MEditImageModel"/>.
        /// </summary>
        public MEditImageModel() {
        }
        
        /// <summary>
        /// Initializes a new instance of type <see cref="MEditImageModel"/>.
        /// </summary>
        /// <param name="instance">Instance to be moled</param>
        public MEditImageModel(global::Quamelin.Web.Plugins.Models.Account.EditImageModel instance) : 
                base(instance) {
        }

        /// <summary>
        /// Select the current behavior for this mole. Set to <see cref="MoleBehaviors.CurrentProxy"/>.
        /// </summary>        
        public static void BehaveAsCurrent() {
            // Unmoled members of every EditImageModel then run their real code. Tests that moled
            // only one or two properties use this so that other properties read and write as
            // usual.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Select the not implemented behavior for this mole. Set to <see cref="MoleBehaviors.NotImplemented"/>.
        /// </summary>        
        public static void BehaveAsNotImplemented() {
            // Any EditImageModel member without a detour now throws instead of running. This shows
            // which members a test reached without moling them.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior of this type
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // This is registered per type, not per mole object, so it covers every
                // EditImageModel in the test, including ones this mole never wrapped.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Plugins.Models.Account.EditImageModel), value);
            }
        }

        /// <summary>Stub definition for the constructor of type 'Quamelin.Web.Plugins.Models.Account.EditImageModel'</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditImageModel> Constructor { 
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // Passing null for the instance detours the constructor of every new
                // EditImageModel. The delegate receives the object being built.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditImageModel), null, ".ctor");
            }
        }
        /// <summary>Stub definition for property 'ImageSrc'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ImageSrcGet
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ImageSrc", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // UnCurry adds the receiver parameter so the detour fits the getter's shape.
                // Binding to this.Instance limits it to the wrapped object, and other instances
                // keep their own behaviour.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditImageModel), this.Instance, "get_ImageSrc");
            }
        }
        /// <summary>Stub definition for property 'ImageSrc'</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ImageSrcSetInt32
        {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ImageSrc", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
            set {
                // The name "set_ImageSrc" and typeof(int) must match the setter's compiled name
                // and parameter type exactly. If the property is renamed or retyped, the detour
                // cannot be found.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Plugins.Models.Account.EditImageModel), this.Instance, "set_ImageSrc", typeof(int));
            }
        }
        
        /// <summary>
        /// AllInstances indirection class
        /// </summary>
        public new static class AllInstances {
            /// <summary>Stub definition for property 'ImageSrc'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Plugins.Models.Account.EditImageModel, int> ImageSrcGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ImageSrc", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // The null instance makes this getter detour apply to every EditImageModel.
                    // The delegate gets the object as its first argument, so no UnCurry is needed.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditImageModel), null, "get_ImageSrc");
                }
            }
            /// <summary>Stub definition for property 'ImageSrc'</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Plugins.Models.Account.EditImageModel, int> ImageSrcSetInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ImageSrc", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.InstancePublicSignature)]
                set {
                    // This applies to every instance. A per-instance detour set through an
                    // MEditImageModel on a given object is kept separately for that object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Plugins.Models.Account.EditImageModel), null, "set_ImageSrc", typeof(int));
                }
            }
        }
    }
}
