#pragma warning disable 1591

namespace Quamelin.Web.Admin.Controllers.Moles
{
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web;
    using System.Web.Mvc.Moles;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Quamelin.Services.Moles;
    
    
    /// <summary>Moles type for Quamelin.Web.Admin.Controllers.SiteController</summary>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Controllers.SiteController))]
    [DebuggerDisplay("Mole = SiteController")]
    [DebuggerNonUserCode]
    public class MSiteController : MoleBase<global::Quamelin.Web.Admin.Controllers.SiteController>
    {
        
        /// <summary>Initializes a new instance of the <see cref= "MSiteController" /> class, using the
        ///  current instance.</summary>
        public MSiteController()
        {
        }
        
        /// <summary>Initializes a new instance of the <see cref= "MSiteController" /> class, using the
        ///  specified instance.</summary>
        public MSiteController(global::Quamelin.Web.Admin.Controllers.SiteController instance):
                base(instance)
        {
        }
        
        /// <summary>Assigns behavior <see cref= "MoleBehaviors.CurrentProxy"/> to all methods of all
        ///  instances of type <see cref= "SiteController"/>.</summary>
        public static void BehaveAsCurrent()
        {
            // Unmoled SiteController actions then fall through to their real implementations on
            // every instance.
            MSiteController.Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Assigns behavior <see cref= "MoleBehaviors.NotImplemented"/> to all methods of all
        ///  instances of type <see cref= "SiteController"/>.</summary>
        public static void BehaveAsNotImplemented()
        {
            // From here on, any SiteController member without a stub throws when invoked. This
            // holds for the whole type, not just one mole.
            MSiteController.Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Replaces a mole behavior.</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // This replaces the fallback behavior for the whole type. A later assignment
                // overrides an earlier one.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Controllers.SiteController), value);
            }
        }
        
        /// <summary>Assigns a stub of the instance constructor
        ///  <b>Quamelin.Web.Admin.Controllers.SiteController(Quamelin.Services.ILanguageService, Quamelin.Services.ISiteService)</b>.
        /// </summary>
        /// <value>The stub of an instance constructor on <see cref = "SiteController" />.</value>
        /// <remarks>
        /// <para>Not available for stubs.</para>
        /// </remarks>
        /// <seealso cref= "SiteController"/>
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Services.ILanguageService, global::Quamelin.Services.ISiteService> ConstructorILanguageServiceISiteService
        {
            // ".ctor" plus the two-entry type array picks the constructor taking ILanguageService
            // then ISiteService. The order of the types must match the declared parameter order.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null instance applies this to every SiteController constructed with that
                // overload. The delegate receives the new object and both services, so a test can
                // skip the real dependency wiring.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SiteController), null, ".ctor", new Type[] {
                    typeof(global::Quamelin.Services.ILanguageService),
                    typeof(global::Quamelin.Services.ISiteService)});
            }
        }
        
        /// <summary>Creates a dynamically generated mole for the specified type.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The moled instance.</returns>
        public global::Quamelin.Web.Admin.Controllers.Moles.MSiteController Bind(global::System.Web.Mvc.IActionFilter target)
        {
            // Calls through IActionFilter on the moled instance are routed to target. Returning
            // this lets several Bind calls be chained.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Web.Admin.Controllers.Moles.MSiteController, global::System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>Creates a dynamically generated mole for the specified type.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The moled instance.</returns>
        public global::Quamelin.Web.Admin.Controllers.Moles.MSiteController Bind(global::System.Web.Mvc.IAuthorizationFilter target)
        {
            // The IAuthorizationFilter members of the moled controller are redirected to target's
            // implementation.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Web.Admin.Controllers.Moles.MSiteController, global::System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>Creates a dynamically generated mole for the specified type.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The moled instance.</returns>
        public global::Quamelin.Web.Admin.Controllers.Moles.MSiteController Bind(global::System.Web.Mvc.IController target)
        {
            // The IController members, such as request execution, go to target instead of the
            // controller's own code.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Web.Admin.Controllers.Moles.MSiteController, global::System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>Creates a dynamically generated mole for the specified type.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The moled instance.</returns>
        public global::Quamelin.Web.Admin.Controllers.Moles.MSiteController Bind(global::System.Web.Mvc.IExceptionFilter target)
        {
            // IExceptionFilter calls on the moled controller are forwarded to target.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Web.Admin.Controllers.Moles.MSiteController, global::System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>Creates a dynamically generated mole for the specified type.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The moled instance.</returns>
        public global::Quamelin.Web.Admin.Controllers.Moles.MSiteController Bind(global::System.Web.Mvc.IResultFilter target)
        {
            // IResultFilter calls on the moled controller are forwarded to target.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Web.Admin.Controllers.Moles.MSiteController, global::System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>Creates a dynamically generated mole for the specified type.</summary>
        /// <param name="target">The target.</param>
        /// <returns>The moled instance.</returns>
        public global::Quamelin.Web.Admin.Controllers.Moles.MSiteController Bind(global::System.IDisposable target)
        {
            // Dispose calls through IDisposable on the moled controller reach target, not the real
            // controller.
            MoleRuntime.Bind<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Web.Admin.Controllers.Moles.MSiteController, global::System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>Assigns a stub of instance method <b>DeleteLogo()</b> for the current mole instance.</summary>
        /// <value>The stub of instance method <see
        ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.DeleteLogo()" />.</value>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> DeleteLogo
        {
            // "DeleteLogo" with an empty type array selects the parameterless overload only.
            [MoleMethodAttribute("DeleteLogo", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adds the controller as a leading argument the delegate ignores. The stub
                // is limited to this.Instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SiteController, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SiteController), this.Instance, "DeleteLogo", new Type[] {});
            }
        }
        
        /// <summary>Assigns a stub of instance method <b>Delete(SiteModel)</b> for the current mole instance.</summary>
        /// <value>The stub of instance method <see
        ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.Delete(Quamelin.Web.Admin.Models.SiteModel)" />.</value>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, global::System.Web.Mvc.ActionResult> DeleteSiteModel
        {
            // The name "Delete" alone is ambiguous across overloads. The SiteModel type array
            // picks the one taking a SiteModel.
            [MoleMethodAttribute("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Only this mole's instance is affected; other controllers run their own Delete.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SiteController, Quamelin.Web.Admin.Models.SiteModel, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SiteController), this.Instance, "Delete", new Type[] {
                    typeof(global::Quamelin.Web.Admin.Models.SiteModel)});
            }
        }
        
        /// <summary>Assigns a stub of instance method <b>RemoveLogo(string[])</b> for the current mole instance.</summary>
        /// <value>The stub of instance method <see
        ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.RemoveLogo(string[])" />.</value>
        public MolesDelegates.Func<System.String[], global::System.Web.Mvc.ActionResult> RemoveLogoStringArray
        {
            // The type passed is the string array type, built with MakeArrayType. It must be the
            // array type, not string, to match the signature.
            [MoleMethodAttribute("RemoveLogo", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The stub receives the same array reference the caller passed.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SiteController, string[], System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SiteController), this.Instance, "RemoveLogo", new Type[] {
                    typeof(string).MakeArrayType()});
            }
        }
        
        /// <summary>Assigns a stub of instance method <b>SaveLogo(IEnumerable&lt;HttpPostedFileBase&gt;)</b>
        ///  for the current mole instance.</summary>
        /// <value>The stub of instance method <see
        ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.SaveLogo(System.Collections.Generic.IEnumerable&lt;System.Web.HttpPostedFileBase&gt;)" />.</value>
        public MolesDelegates.Func<global::System.Collections.Generic.IEnumerable<global::System.Web.HttpPostedFileBase>, global::System.Web.Mvc.ActionResult> SaveLogoIEnumerableOfHttpPostedFileBase
        {
            // The parameter type must be the exact closed generic IEnumerable of
            // HttpPostedFileBase. A concrete list type would not match the declared signature.
            [MoleMethodAttribute("SaveLogo", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry yields a delegate over the controller and the file sequence. The
                // instance binding limits the stub to this object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SiteController, System.Collections.Generic.IEnumerable<System.Web.HttpPostedFileBase>, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SiteController), this.Instance, "SaveLogo", new Type[] {
                    typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.HttpPostedFileBase>)});
            }
        }
        
        /// <summary>Assigns a stub of instance method <b>Settings()</b> for the current mole instance.</summary>
        /// <value>The stub of instance method <see
        ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.Settings()" />.</value>
        public MolesDelegates.Func<global::System.Web.Mvc.ActionResult> Settings
        {
            // The parameterless Settings action is selected by its name and the empty type array.
            [MoleMethodAttribute("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SiteController, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SiteController), this.Instance, "Settings", new Type[] {});
            }
        }
        
        /// <summary>Assigns a stub of instance method <b>Update(SiteModel)</b> for the current mole instance.</summary>
        /// <value>The stub of instance method <see
        ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.Update(Quamelin.Web.Admin.Models.SiteModel)" />.</value>
        public MolesDelegates.Func<global::Quamelin.Web.Admin.Models.SiteModel, global::System.Web.Mvc.ActionResult> UpdateSiteModel
        {
            // This selects the Update overload with a single SiteModel parameter.
            [MoleMethodAttribute("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The stub applies only to this.Instance and leaves other controllers' Update
                // alone.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Controllers.SiteController, Quamelin.Web.Admin.Models.SiteModel, System.Web.Mvc.ActionResult>(), typeof(global::Quamelin.Web.Admin.Controllers.SiteController), this.Instance, "Update", new Type[] {
                    typeof(global::Quamelin.Web.Admin.Models.SiteModel)});
            }
        }
        
        /// <summary>Provides access to static methods and to the methods for all created instances of
        ///  <see cref="SiteController"/>.</summary>
        public static class AllInstances
        {
            /// <summary>The stub of all created instance methods of type
            ///  <b>Quamelin.Web.Admin.Controllers.SiteController DeleteLogo()</b> for all created
            ///  instances.</summary>
            /// <value>The stub of all created instances method <see
            ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.DeleteLogo()" />.</value>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SiteController, global::System.Web.Mvc.ActionResult> DeleteLogo
            {
                // This stub applies to every SiteController. The delegate receives the controller
                // the call was made on.
                [MoleMethodAttribute("DeleteLogo", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance makes this type-wide. A per-instance stub on a given mole
                    // still takes precedence for that object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SiteController), null, "DeleteLogo", new Type[] {});
                }
            }
            
            /// <summary>The stub of all created instance methods of type
            ///  <b>Quamelin.Web.Admin.Controllers.SiteController Delete(Quamelin.Web.Admin.Models.SiteModel)</b>
            ///  for all created instances.</summary>
            /// <value>The stub of all created instances method <see
            ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.Delete(Quamelin.Web.Admin.Models.SiteModel)" />.</value>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Web.Admin.Models.SiteModel, global::System.Web.Mvc.ActionResult> DeleteSiteModel
            {
                [MoleMethodAttribute("Delete", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This replaces Delete(SiteModel) for all controllers. The delegate gets the
                    // controller, then the model.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SiteController), null, "Delete", new Type[] {
                        typeof(global::Quamelin.Web.Admin.Models.SiteModel)});
                }
            }
            
            /// <summary>The stub of all created instance methods of type
            ///  <b>Quamelin.Web.Admin.Controllers.SiteController RemoveLogo(string[])</b> for all created
            ///  instances.</summary>
            /// <value>The stub of all created instances method <see
            ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.RemoveLogo(string[])" />.</value>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SiteController, System.String[], global::System.Web.Mvc.ActionResult> RemoveLogoStringArray
            {
                [MoleMethodAttribute("RemoveLogo", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The string-array parameter type must match exactly here as well, or no
                    // method is found.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SiteController), null, "RemoveLogo", new Type[] {
                        typeof(string).MakeArrayType()});
                }
            }
            
            /// <summary>The stub of all created instance methods of type
            ///  <b>Quamelin.Web.Admin.Controllers.SiteController SaveLogo(System.Collections.Generic.IEnumerable&lt;System.Web.HttpPostedFileBase&gt;)</b>
            ///  for all created instances.</summary>
            /// <value>The stub of all created instances method <see
            ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.SaveLogo(System.Collections.Generic.IEnumerable&lt;System.Web.HttpPostedFileBase&gt;)" />.</value>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SiteController, global::System.Collections.Generic.IEnumerable<global::System.Web.HttpPostedFileBase>, global::System.Web.Mvc.ActionResult> SaveLogoIEnumerableOfHttpPostedFileBase
            {
                [MoleMethodAttribute("SaveLogo", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // This stub applies type-wide to SaveLogo with the file-sequence parameter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SiteController), null, "SaveLogo", new Type[] {
                        typeof(global::System.Collections.Generic.IEnumerable<global::System.Web.HttpPostedFileBase>)});
                }
            }
            
            /// <summary>The stub of all created instance methods of type
            ///  <b>Quamelin.Web.Admin.Controllers.SiteController Settings()</b> for all created instances.</summary>
            /// <value>The stub of all created instances method <see
            ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.Settings()" />.</value>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SiteController, global::System.Web.Mvc.ActionResult> Settings
            {
                [MoleMethodAttribute("Settings", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Settings is replaced on every controller instance until the mole context
                    // ends.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SiteController), null, "Settings", new Type[] {});
                }
            }
            
            /// <summary>The stub of all created instance methods of type
            ///  <b>Quamelin.Web.Admin.Controllers.SiteController Update(Quamelin.Web.Admin.Models.SiteModel)</b>
            ///  for all created instances.</summary>
            /// <value>The stub of all created instances method <see
            ///  cref = "Quamelin.Web.Admin.Controllers.SiteController.Update(Quamelin.Web.Admin.Models.SiteModel)" />.</value>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Controllers.SiteController, global::Quamelin.Web.Admin.Models.SiteModel, global::System.Web.Mvc.ActionResult> UpdateSiteModel
            {
                [MoleMethodAttribute("Update", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Update(SiteModel) is replaced for all instances. The delegate's first
                    // argument is the controller the call was made on.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Controllers.SiteController), null, "Update", new Type[] {
                        typeof(global::Quamelin.Web.Admin.Models.SiteModel)});
                }
            }
        }
    }
}

#pragma warning restore 1591
