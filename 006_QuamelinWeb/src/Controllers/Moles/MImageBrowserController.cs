namespace Quamelin.Web.Controllers.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;
    using System.Web.Mvc;
    using Telerik.Web.Mvc.UI;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Controllers.ImageBrowserController
    /// </summary>
    [MoleClassAttribute(typeof(ImageBrowserController))]
    [DebuggerDisplay("Mole = ImageBrowserController")]
    [DebuggerNonUserCode()]
    public class MImageBrowserController : MoleBase<ImageBrowserController> {
        
        /// <summary>
        /// Returns a stub with the default behavior for MImageBrowserController.
        /// </summary>
        public MImageBrowserController() {
        }
        
        /// <summary>
        /// Initializes a new instance of the MImageBrowserController class.
        /// </summary>
        public MImageBrowserController(ImageBrowserController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the default behavior to CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets members without a stub run the real controller code.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the default behavior to NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes every member without a stub throw when a test calls it.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the default behavior for MImageBrowserController.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                // Attached per type, so it covers every ImageBrowserController, not only the
                // wrapped one.
                MoleBehaviors.AttachToType(typeof(ImageBrowserController), value);
            }
        }
        
        /// <summary>
        /// Returns a wrapper for this instance that associates it with a specific
        /// type. You can use the wrapper to access members of a base class, or to
        /// avoid ambiguities between members of a base class and members of a derived class.
        /// </summary>
        /// 
        /// <param name="target">Type to associate with this instance.</param>
        public MImageBrowserController Bind(IActionFilter target) {
            // Detours this instance's IActionFilter members to the target and returns this mole so
            // calls can be chained.
            MoleRuntime.Bind<ImageBrowserController, MImageBrowserController, IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Returns a wrapper for this instance that associates it with a specific
        /// type. You can use the wrapper to access members of a base class, or to
        /// avoid ambiguities between members of a base class and members of a derived class.
        /// </summary>
        /// 
        /// <param name="target">Type to associate with this instance.</param>
        public MImageBrowserController Bind(IAuthorizationFilter target) {
            // Same as the other Bind overloads, but for the IAuthorizationFilter members.
            MoleRuntime.Bind<ImageBrowserController, MImageBrowserController, IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Returns a wrapper for this instance that associates it with a specific
        /// type. You can use the wrapper to access members of a base class, or to
        /// avoid ambiguities between members of a base class and members of a derived class.
        /// </summary>
        /// 
        /// <param name="target">Type to associate with this instance.</param>
        public MImageBrowserController Bind(IController target) {
            // Routes IController.Execute for this instance to the target.
            MoleRuntime.Bind<ImageBrowserController, MImageBrowserController, IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Returns a wrapper for this instance that associates it with a specific
        /// type. You can use the wrapper to access members of a base class, or to
        /// avoid ambiguities between members of a base class and members of a derived class.
        /// </summary>
        /// 
        /// <param name="target">Type to associate with this instance.</param>
        public MImageBrowserController Bind(IExceptionFilter target) {
            // Routes IExceptionFilter members for this instance to the target.
            MoleRuntime.Bind<ImageBrowserController, MImageBrowserController, IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Returns a wrapper for this instance that associates it with a specific
        /// type. You can use the wrapper to access members of a base class, or to
        /// avoid ambiguities between members of a base class and members of a derived class.
        /// </summary>
        /// 
        /// <param name="target">Type to associate with this instance.</param>
        public MImageBrowserController Bind(IResultFilter target) {
            // Routes IResultFilter members for this instance to the target.
            MoleRuntime.Bind<ImageBrowserController, MImageBrowserController, IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Returns a wrapper for this instance that associates it with a specific
        /// type. You can use the wrapper to access members of a base class, or to
        /// avoid ambiguities between members of a base class and members of a derived class.
        /// </summary>
        /// 
        /// <param name="target">Type to associate with this instance.</param>
        public MImageBrowserController Bind(IImageBrowserController target) {
            // Overloads are told apart only by the interface type, so the argument's static type
            // picks which members are routed.
            MoleRuntime.Bind<ImageBrowserController, MImageBrowserController, IImageBrowserController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Returns a wrapper for this instance that associates it with a specific
        /// type. You can use the wrapper to access members of a base class, or to
        /// avoid ambiguities between members of a base class and members of a derived class.
        /// </summary>
        /// 
        /// <param name="target">Type to associate with this instance.</param>
        public MImageBrowserController Bind(System.IDisposable target) {
            // Routes Dispose for this instance to the target.
            MoleRuntime.Bind<ImageBrowserController, MImageBrowserController, System.IDisposable>(this, target);
            return this;
        }

        /// <summary>
        /// Stubs the parameterless constructor for every instance, since the instance passed is
        /// null.
        /// </summary>
        public static Action<ImageBrowserController> Constructor {
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Only the parameterless constructor is stubbed; other constructors still run real
                // code.
                MoleRuntime.SetMolePublicInstance(value, typeof(ImageBrowserController), null, ".ctor", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// Sets the get_ContentPaths method stub.
        /// </summary>
        public Func<string[]> ContentPathsGet {
            [MoleMethodAttribute("get_ContentPaths", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // Only this instance's ContentPaths getter is replaced; other controllers keep
                // their own behavior.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ImageBrowserController, string[]>(), typeof(ImageBrowserController), base.Instance, "get_ContentPaths", System.Type.EmptyTypes);
            }
        }
        
        /// <summary>
        /// AllInstances stub type of Quamelin.Web.Controllers.ImageBrowserController
        /// </summary>
        public static class AllInstances {

            /// <summary>
            /// Sets the get_ContentPaths method stub.
            /// </summary>
            public static Func<ImageBrowserController, string[]> ContentPathsGet {
                [MoleMethodAttribute("get_ContentPaths", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // Covers every controller; a stub set per instance on a given controller is
                    // meant to take precedence over this one.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ImageBrowserController), null, "get_ContentPaths", System.Type.EmptyTypes);
                }
            }
        }
    }
}
