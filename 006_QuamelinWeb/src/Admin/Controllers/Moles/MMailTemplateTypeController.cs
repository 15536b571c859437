/*
 * Lets tests replace the bodies of MailTemplateTypeController's public actions, its constructor
 * and its interface members with delegates through the Moles runtime. Each write-only property
 * passes its delegate, the controller type, a method name and a parameter-type array to
 * MoleRuntime.SetMolePublicInstance, and the array is what tells one overload from another.
 * Properties on an MMailTemplateTypeController object pass that object's Instance, so they affect
 * one controller. Those in AllInstances pass null, so they affect every controller. Behavior and
 * the BehaveAs methods decide, for the whole type, what happens to calls that no delegate covers.
 */
#pragma warning disable 1591
namespace Quamelin.Web.Admin.Controllers.Moles
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Text;
    using global::System.Threading.Tasks;
    using global::System.Reflection;
    
    
    
    /// <summary>
    /// MoleClass ties this type to MailTemplateTypeController, and MoleBase with that controller as
    /// its type argument supplies the Instance property that every instance setter below passes on.
    /// DebuggerNonUserCode lets the debugger step over these members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = MailTemplateTypeController")]
    public class MMailTemplateTypeController : global::Microsoft.Moles.Framework.Moles.MoleBase<Quamelin.Web.Admin.Controllers.MailTemplateTypeController> {
        
        /// <summary>
        /// Gives the base no controller, so what Instance refers to is left to MoleBase. Use the
        /// other constructor to target a controller the test already holds.
        /// </summary>
        public MMailTemplateTypeController() {
        }
        
        /// <summary>
        /// Wraps an existing controller, so the instance setters below detour calls on that one
        /// object only. Other controllers keep their own behavior unless a delegate is set through
        /// AllInstances.
        /// </summary>
        public MMailTemplateTypeController(Quamelin.Web.Admin.Controllers.MailTemplateTypeController instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Static and type-wide: this goes through the Behavior setter, so the CurrentProxy
        /// behavior governs calls to any method of the controller that has no delegate set.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Takes the same route as BehaveAsCurrent but attaches the NotImplemented behavior, so a
        /// call that reaches a method with no delegate fails instead of running its real body.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only, so a test cannot read back which behavior is in force. The value is attached
        /// to the controller type rather than to this mole, so it reaches calls on every instance.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
    Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), value);
            }
        }
        
        /// <summary>
        /// Routes the IActionFilter members of the wrapped controller to target. It returns this
        /// mole so Bind calls can be chained, for example mole.Bind(actionFilter).Bind(disposable).
        /// </summary>
        public MMailTemplateTypeController Bind(System.Web.Mvc.IActionFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, MMailTemplateTypeController, System.Web.Mvc.IActionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same as the IActionFilter overload, but for the authorization filter members.
        /// </summary>
        public MMailTemplateTypeController Bind(System.Web.Mvc.IAuthorizationFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, MMailTemplateTypeController, System.Web.Mvc.IAuthorizationFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Binds the IController members, so a request run through the controller interface reaches
        /// target's implementation.
        /// </summary>
        public MMailTemplateTypeController Bind(System.Web.Mvc.IController target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, MMailTemplateTypeController, System.Web.Mvc.IController>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IExceptionFilter. Only calls made through that interface on the wrapped
        /// controller are redirected.
        /// </summary>
        public MMailTemplateTypeController Bind(System.Web.Mvc.IExceptionFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, MMailTemplateTypeController, System.Web.Mvc.IExceptionFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Same pattern for IResultFilter, and it also returns this mole for chaining.
        /// </summary>
        public MMailTemplateTypeController Bind(System.Web.Mvc.IResultFilter target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, MMailTemplateTypeController, System.Web.Mvc.IResultFilter>(this, target);
            return this;
        }
        
        /// <summary>
        /// Sends Dispose calls made through IDisposable on the wrapped controller to target.
        /// </summary>
        public MMailTemplateTypeController Bind(System.IDisposable target) {
            Microsoft.Moles.Framework.Moles.MoleRuntime.Bind<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, MMailTemplateTypeController, System.IDisposable>(this, target);
            return this;
        }
        
        /// <summary>
        /// The delegate must return a PartialViewResult and takes no controller argument, because
        /// the controller is implied by this mole's Instance.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.PartialViewResult> ChangePasswordTokens {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ChangePasswordTokens", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // UnCurry adds the controller parameter the runtime expects for an instance method. The empty
    // Type array selects the parameterless ChangePasswordTokens.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.PartialViewResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "ChangePasswordTokens", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Static, because the object under construction is not yet held by any mole. The delegate
        /// receives the new controller and the three services, and it stands in for the body of the
        /// constructor with exactly that signature on every controller.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, Quamelin.Services.IAppService, Quamelin.Services.ILanguageService, Quamelin.Services.IMailTemplateTypeService> ConstructorIAppServiceILanguageServiceIMailTemplateTypeService {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // A null instance means no single controller is targeted. The three service types in the array
    // select the three-argument constructor, so a constructor with a different signature is not
    // matched.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, ".ctor", new System.Type[] {
                            typeof(Quamelin.Services.IAppService),
                            typeof(Quamelin.Services.ILanguageService),
                            typeof(Quamelin.Services.IMailTemplateTypeService)});
            }
        }
        
        /// <summary>
        /// Shares the runtime method name Create with CreateMailTemplateTypeModel below. Only the
        /// parameter-type array separates them: it is empty here, matching Create().
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ActionResult> Create {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.ActionResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "Create", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Covers the Create overload that takes a MailTemplateTypeModel. Setting it leaves the
        /// parameterless Create untouched.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult> CreateMailTemplateTypeModel {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // Worked case: mole.CreateMailTemplateTypeModel = m => result. UnCurry turns this into
    // (controller, m) => result. A call to Create(model) on Instance then returns result, while
    // Create() on the same controller still follows Create or the type's Behavior.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "Create", new System.Type[] {
                            typeof(Quamelin.Web.Admin.Models.MailTemplateTypeModel)});
            }
        }
        
        /// <summary>
        /// The model passed to Delete reaches the delegate as its single argument, so a test can
        /// inspect what would have been deleted.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult> DeleteMailTemplateTypeModel {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // Registered under Delete with one MailTemplateTypeModel parameter, so it matches only that
    // signature.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "Delete", new System.Type[] {
                            typeof(Quamelin.Web.Admin.Models.MailTemplateTypeModel)});
            }
        }
        
        /// <summary>
        /// The Int32 suffix records the parameter type. For example, with EditInt32 = id =&gt;
        /// view, a call to Edit(5) on this controller hands 5 to the delegate and returns view.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<int, System.Web.Mvc.ActionResult> EditInt32 {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Edit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // The array holding typeof(int) is what matches Edit(int). A delegate with another parameter
    // type would not fit this property's type.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, int, System.Web.Mvc.ActionResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "Edit", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Replaces Index on this controller only. Whatever ActionResult the delegate returns is
        /// what the caller receives.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ActionResult> Index {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // The empty Type array selects the parameterless Index.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.ActionResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "Index", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Same single-controller pattern for List.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.ActionResult> List {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("List", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // The name List and an empty parameter array identify the method being replaced.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.ActionResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "List", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Like ChangePasswordTokens, this one must return a PartialViewResult, not just any
        /// ActionResult.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.PartialViewResult> PasswordRecoveryTokens {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("PasswordRecoveryTokens", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // UnCurry together with Instance confines the replacement to this mole's controller.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.PartialViewResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "PasswordRecoveryTokens", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Another parameterless partial-view action. Its delegate also returns a
        /// PartialViewResult.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Web.Mvc.PartialViewResult> RegisterTokens {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("RegisterTokens", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // Matched by the name RegisterTokens and an empty parameter list.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.PartialViewResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "RegisterTokens", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives the MailTemplateTypeModel passed to Update, which lets a test check the
        /// submitted values without running the real update.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult> UpdateMailTemplateTypeModel {
            
            [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
    // Registered under Update with a single MailTemplateTypeModel parameter.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult>(value), typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), Instance, "Update", new System.Type[] {
                            typeof(Quamelin.Web.Admin.Models.MailTemplateTypeModel)});
            }
        }
        
        /// <summary>
        /// These are the type-wide counterparts of the instance setters. Each delegate takes the
        /// controller explicitly as its first argument, so no UnCurry is needed. Each setter passes
        /// null as the instance, so the replacement applies to every MailTemplateTypeController,
        /// including ones created inside the code under test.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// The delegate gets the controller on which ChangePasswordTokens was called, so it can
            /// still tell instances apart if needed.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.PartialViewResult> ChangePasswordTokens {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("ChangePasswordTokens", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    // Passing null instead of Instance is what makes this cover all controllers.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "ChangePasswordTokens", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Covers only the parameterless Create. Create(model) needs
            /// CreateMailTemplateTypeModel below.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.ActionResult> Create {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "Create", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// The controller comes first, then the model, matching (controller, model) =&gt;
            /// result.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult> CreateMailTemplateTypeModel {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Create", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    // The single-model Type array keeps this apart from the parameterless Create registered above.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "Create", new System.Type[] {
                            typeof(Quamelin.Web.Admin.Models.MailTemplateTypeModel)});
                }
            }
            
            /// <summary>
            /// Every Delete(model) call on any controller reaches this delegate with both the
            /// controller and the model.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult> DeleteMailTemplateTypeModel {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Delete", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "Delete", new System.Type[] {
                            typeof(Quamelin.Web.Admin.Models.MailTemplateTypeModel)});
                }
            }
            
            /// <summary>
            /// Worked case: AllInstances.EditInt32 = (c, id) =&gt; view makes Edit(7) on any
            /// controller call the delegate with that controller and 7.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, int, System.Web.Mvc.ActionResult> EditInt32 {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Edit", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    // The array holding typeof(int) selects Edit(int) for all instances.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "Edit", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Type-wide replacement for Index. Each call supplies the controller it was made on.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.ActionResult> Index {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Index", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "Index", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for List, matched by name with no parameters.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.ActionResult> List {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("List", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "List", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Every controller's PasswordRecoveryTokens returns whatever PartialViewResult this
            /// delegate produces.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.PartialViewResult> PasswordRecoveryTokens {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("PasswordRecoveryTokens", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "PasswordRecoveryTokens", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Type-wide replacement for RegisterTokens, with the same PartialViewResult return
            /// type as the instance version.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, System.Web.Mvc.PartialViewResult> RegisterTokens {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("RegisterTokens", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "RegisterTokens", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Last of the type-wide setters. It receives the controller and the
            /// MailTemplateTypeModel given to Update.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<Quamelin.Web.Admin.Controllers.MailTemplateTypeController, Quamelin.Web.Admin.Models.MailTemplateTypeModel, System.Web.Mvc.ActionResult> UpdateMailTemplateTypeModel {
                
                [Microsoft.Moles.Framework.Moles.MoleMethodAttribute("Update", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set {
    // A null instance together with the single-model Type array matches
    // Update(MailTemplateTypeModel) on every controller.
    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Controllers.MailTemplateTypeController), null, "Update", new System.Type[] {
                            typeof(Quamelin.Web.Admin.Models.MailTemplateTypeModel)});
                }
            }
        }
    }
}
#pragma warning restore 1591
