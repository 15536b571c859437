/*
 * Supplies Moles detours for CacheSettingsModel, so a test can replace the bodies of the model's
 * int Priority and TimeOut accessors and its parameterless constructor with delegates of its own.
 * Each write-only property here takes a delegate and passes it to
 * MoleRuntime.SetMolePublicInstance, keyed by the accessor's CLR name string and its parameter
 * type array. Properties on MCacheSettingsModel bind a detour to the single model object in
 * Instance, first adapting a parameterless delegate through UnCurry. The nested AllInstances class
 * passes null instead, so its delegates, which receive the model as their first argument, apply to
 * every instance. The static Behavior members decide what happens when a member has no detour.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using System;
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>Mole type for CacheSettingsModel</summary>
    [MoleClass(typeof(Quamelin.Web.Admin.Models.CacheSettingsModel))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = CacheSettingsModel")]
    public class MCacheSettingsModel : MoleBase<CacheSettingsModel>
    {
        
        /// <summary>Initializes a new instance of MCacheSettingsModel</summary>
        public MCacheSettingsModel()
        {
        }
        
        /// <summary>Initializes a new instance of MCacheSettingsModel for an instance of Quamelin.Web.Admin.Models.CacheSettingsModel</summary>
        public MCacheSettingsModel(CacheSettingsModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Write-only hook for AppPriority's getter on the wrapped object: assigning () =&gt; 3
        /// makes instance.AppPriority yield 3 on every read. There is no get accessor, so reading
        /// this member does not compile.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> AppPriorityGet
        {
            // The attribute's name and Instance|Public flags describe the same public instance
            // accessor that the registration below targets, and the two must stay in agreement.
            [MoleMethod("get_AppPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry reshapes the parameterless Func<int> into the instance-taking delegate
                // that MoleRuntime stores, so the test's delegate never sees the model. Passing
                // this.Instance limits the detour to that one object, and the empty Type array
                // selects the accessor that takes no arguments.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_AppPriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces AppPriority's setter on the wrapped object. With v =&gt; seen = v, the
        /// statement instance.AppPriority = 7 stores 7 in seen, and the model's own setter body
        /// does not run.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> AppPrioritySetInt32
        {
            // Because "set_AppPriority" is looked up by string, renaming the property on the model
            // leaves this name stale without any compile error.
            [MoleMethod("set_AppPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The one-element array holding typeof(int) picks the setter overload that takes a
                // single int. An empty array here would describe a different signature.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_AppPriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours AppTimeOut's getter for this instance only. The delegate is invoked on every
        /// read, so a closure over a counter that starts at 0 returns 1, then 2, then 3.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> AppTimeOutGet
        {
            [MoleMethod("get_AppTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // This has the same shape as the AppPriority getter registration, and only the
                // accessor name string differs. A copy-paste slip in that string would detour the
                // wrong property.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_AppTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts assignments to AppTimeOut on the bound object. The delegate receives the
        /// assigned int unchanged, so even -1 or 0 reaches it as given.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> AppTimeOutSetInt32
        {
            [MoleMethod("set_AppTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_AppTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Static and write-only: the assigned behavior is attached to the CacheSettingsModel type
        /// as a whole, not to any one mole instance, and it governs members that have no detour.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // AttachToType keys the behavior by the model's Type, so it covers all instances
                // of the model, unlike the per-instance detours above.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), value);
            }
        }
        
        /// <summary>
        /// A shortcut that attaches the framework's CurrentProxy behavior to the type through the
        /// Behavior setter.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Assigns through the static Behavior property, so it ends up in the same AttachToType
            // call as a direct assignment.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes members without a detour raise a not-implemented error instead of running the real
        /// code, which exposes any accessor a test forgot to stub.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // This goes through the same Behavior setter, so whichever of the two shortcuts runs
            // last decides the type's behavior.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Replaces the model's public parameterless constructor for every construction. The
        /// delegate receives the object being built, so it can initialize that object in place of
        /// the real constructor body.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<CacheSettingsModel> Constructor
        {
            // ".ctor" is the CLR name of an instance constructor, and it is bound with the same
            // Instance|Public flags as the property accessors.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Here the instance argument is null because no object exists yet at registration
                // time, and the value is passed as-is because it already has the instance-taking
                // shape. The empty Type array picks the constructor that takes no arguments.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, ".ctor", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Stubs EmailAccountPriority's getter on the wrapped object. With () =&gt; 0, every read
        /// on that object yields 0 whatever its stored value is.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> EmailAccountPriorityGet
        {
            [MoleMethod("get_EmailAccountPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The registration targets only this.Instance, so other CacheSettingsModel objects
                // keep their real EmailAccountPriority getter.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_EmailAccountPriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures writes to EmailAccountPriority on this instance. After
        /// instance.EmailAccountPriority = 5, the delegate has seen 5, and the real setter has not
        /// stored anything.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> EmailAccountPrioritySetInt32
        {
            [MoleMethod("set_EmailAccountPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_EmailAccountPriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Overrides EmailAccountTimeOut reads for the bound object. A delegate such as () =&gt;
        /// int.MaxValue lets a test feed an extreme timeout without touching the model's state.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> EmailAccountTimeOutGet
        {
            [MoleMethod("get_EmailAccountTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The empty Type array marks the getter, while the matching setter hook below
                // passes typeof(int). Swapping the two arrays would make the lookup describe a
                // different signature.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_EmailAccountTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces EmailAccountTimeOut's setter on this object only. Assignments on other
        /// instances still run the model's own code.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> EmailAccountTimeOutSetInt32
        {
            [MoleMethod("set_EmailAccountTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_EmailAccountTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours LanguagePriority's getter for the wrapped instance. Because the delegate has no
        /// parameter, it cannot tell which object it was called on, which is harmless here since
        /// only one object is bound.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> LanguagePriorityGet
        {
            [MoleMethod("get_LanguagePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_LanguagePriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Receives each value assigned to LanguagePriority on the bound object. Assigning 1 and
        /// then 2 calls the delegate twice, with 1 and then 2.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> LanguagePrioritySetInt32
        {
            [MoleMethod("set_LanguagePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_LanguagePriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Stubs LanguageTimeOut reads on one model object. The result comes fresh from the
        /// delegate on each call and is not cached by this property.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> LanguageTimeOutGet
        {
            [MoleMethod("get_LanguageTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // "get_LanguageTimeOut" differs from "get_LanguagePriority" only in its suffix,
                // and that suffix is all that decides which accessor is replaced.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_LanguageTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts LanguageTimeOut assignments for this instance, so a test can record the value
        /// a controller writes, for example 30, without it being stored.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> LanguageTimeOutSetInt32
        {
            [MoleMethod("set_LanguageTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_LanguageTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Overrides MailTemplatePriority's getter on the wrapped object. With () =&gt; 2, every
        /// read yields 2 until another delegate is assigned.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> MailTemplatePriorityGet
        {
            [MoleMethod("get_MailTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_MailTemplatePriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces MailTemplatePriority's setter for the bound instance. The passed int reaches
        /// the delegate exactly as the caller wrote it.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> MailTemplatePrioritySetInt32
        {
            [MoleMethod("set_MailTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_MailTemplatePriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours reads of MailTemplateTimeOut on this object. A delegate that throws lets a test
        /// check how callers cope when this accessor fails.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> MailTemplateTimeOutGet
        {
            [MoleMethod("get_MailTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // As with every instance hook here, the Func<int> is wrapped by UnCurry before
                // registration, so the test never has to write a lambda that takes the model.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_MailTemplateTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures writes to MailTemplateTimeOut on the wrapped instance, and the model's own
        /// setter is bypassed for that object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> MailTemplateTimeOutSetInt32
        {
            [MoleMethod("set_MailTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_MailTemplateTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Stubs ModulePriority's getter for the bound object. It is a separate accessor from
        /// ModuleTemplatePriority, and the two are registered under different name strings.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ModulePriorityGet
        {
            [MoleMethod("get_ModulePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // "get_ModulePriority" must not be confused with "get_ModuleTemplatePriority"
                // further down, because each string resolves to its own accessor on the model.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_ModulePriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ModulePriority's setter on this instance. Assigning 4 hands 4 to the delegate,
        /// and nothing is written to the model.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ModulePrioritySetInt32
        {
            [MoleMethod("set_ModulePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_ModulePriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours ModuleTemplatePriority reads on the wrapped object. With () =&gt; 10, the getter
        /// yields 10 while ModulePriority keeps its real behavior unless it is detoured too.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ModuleTemplatePriorityGet
        {
            [MoleMethod("get_ModuleTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_ModuleTemplatePriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ModuleTemplatePriority assignments for this instance only, passing the int
        /// through unchanged.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ModuleTemplatePrioritySetInt32
        {
            [MoleMethod("set_ModuleTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_ModuleTemplatePriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Overrides ModuleTemplateTimeOut's getter on the bound model. The delegate runs on every
        /// read, so it can return a value computed at call time.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ModuleTemplateTimeOutGet
        {
            [MoleMethod("get_ModuleTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_ModuleTemplateTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ModuleTemplateTimeOut's setter for this object. The setter overload is found
        /// through the single-int Type array.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ModuleTemplateTimeOutSetInt32
        {
            [MoleMethod("set_ModuleTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_ModuleTemplateTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Stubs ModuleTimeOut reads on the wrapped instance. It is distinct from
        /// ModuleTemplateTimeOut, and only the name string passed below tells the two apart.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ModuleTimeOutGet
        {
            [MoleMethod("get_ModuleTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The name string is the only link to the model's accessor, so "get_ModuleTimeOut"
                // must match the property's CLR getter name exactly, including case.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_ModuleTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures ModuleTimeOut writes on the bound object. With v =&gt; last = v, assigning 60
        /// and then 0 leaves last at 0.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ModuleTimeOutSetInt32
        {
            [MoleMethod("set_ModuleTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_ModuleTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours PagePriority's getter for this instance. A delegate returning a negative number
        /// such as -5 reaches callers unchanged, because this hook does no range checking.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PagePriorityGet
        {
            [MoleMethod("get_PagePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_PagePriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces PagePriority's setter on the wrapped object, so any logic in the model's own
        /// setter is skipped for that instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PagePrioritySetInt32
        {
            [MoleMethod("set_PagePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_PagePriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Overrides PageTemplatePriority reads for the bound model. It is independent of
        /// PagePriority, and detouring one leaves the other real.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PageTemplatePriorityGet
        {
            [MoleMethod("get_PageTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_PageTemplatePriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts PageTemplatePriority assignments on this instance. The delegate gets the int
        /// exactly as written.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PageTemplatePrioritySetInt32
        {
            [MoleMethod("set_PageTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_PageTemplatePriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Stubs PageTemplateTimeOut's getter on the wrapped object. Each read calls the delegate
        /// again, so results may change between reads if the delegate's captured state changes.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PageTemplateTimeOutGet
        {
            [MoleMethod("get_PageTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registration targets this.Instance, so two moles built over two different models
                // keep separate PageTemplateTimeOut detours.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_PageTemplateTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces PageTemplateTimeOut's setter for this object only. Writes on other instances
        /// still reach the real setter.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PageTemplateTimeOutSetInt32
        {
            [MoleMethod("set_PageTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_PageTemplateTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours PageTimeOut reads on the bound instance. With () =&gt; 15, the property yields
        /// 15 regardless of any earlier assignment.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PageTimeOutGet
        {
            [MoleMethod("get_PageTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The empty Type array identifies the getter, which takes no parameters, and
                // distinguishes it from the one-int setter registered by the next hook.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_PageTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures PageTimeOut writes on this object. Assigning 15 passes 15 to the delegate, and
        /// the model keeps whatever value it held before.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PageTimeOutSetInt32
        {
            [MoleMethod("set_PageTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_PageTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Overrides PluginPriority's getter for the wrapped model. The delegate's result is the
        /// entire outcome of the read.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PluginPriorityGet
        {
            [MoleMethod("get_PluginPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_PluginPriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces PluginPriority's setter on the bound object, handing each assigned int to the
        /// delegate in call order.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PluginPrioritySetInt32
        {
            [MoleMethod("set_PluginPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_PluginPriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Stubs PluginTimeOut reads for this instance. A delegate over a captured variable lets
        /// the test change the returned value between reads.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PluginTimeOutGet
        {
            [MoleMethod("get_PluginTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The string and the Type array together must describe an accessor that exists on
                // the model, and the string alone selects PluginTimeOut over PluginPriority.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_PluginTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts PluginTimeOut assignments on the wrapped object only, bypassing the real
        /// setter there.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PluginTimeOutSetInt32
        {
            [MoleMethod("set_PluginTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_PluginTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours SitePriority's getter on the bound instance. With () =&gt; 1, every read yields
        /// 1.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SitePriorityGet
        {
            [MoleMethod("get_SitePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_SitePriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces SitePriority's setter for this object. The value reaches the delegate
        /// unchanged, so even int.MinValue passes through.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SitePrioritySetInt32
        {
            [MoleMethod("set_SitePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_SitePriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Overrides SiteTimeOut reads on the wrapped model, and other model instances are
        /// unaffected.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SiteTimeOutGet
        {
            [MoleMethod("get_SiteTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adapts the delegate so that MoleRuntime can call it with the instance
                // argument, which this wrapper then ignores.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_SiteTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures SiteTimeOut writes on the bound object. After instance.SiteTimeOut = 120, the
        /// delegate has received 120.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SiteTimeOutSetInt32
        {
            [MoleMethod("set_SiteTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_SiteTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Stubs ThemePriority's getter for this instance. The delegate is invoked once per read,
        /// with no caching in between.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ThemePriorityGet
        {
            [MoleMethod("get_ThemePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_ThemePriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces ThemePriority's setter on the wrapped object. A no-op delegate such as v =&gt;
        /// { } makes assignments have no effect on that instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ThemePrioritySetInt32
        {
            [MoleMethod("set_ThemePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_ThemePriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours ThemeTimeOut reads on the bound model. With () =&gt; 0, callers see a zero
        /// timeout on that object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ThemeTimeOutGet
        {
            [MoleMethod("get_ThemeTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_ThemeTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts ThemeTimeOut assignments for this instance, so the model's own storage is
        /// never written by them.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ThemeTimeOutSetInt32
        {
            [MoleMethod("set_ThemeTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_ThemeTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Overrides UserPriority's getter on the wrapped object. It affects only reads that go
        /// through that one instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> UserPriorityGet
        {
            [MoleMethod("get_UserPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_UserPriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces UserPriority's setter for the bound instance. Two assignments of 3 call the
        /// delegate twice, because repeated values are not filtered out.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> UserPrioritySetInt32
        {
            [MoleMethod("set_UserPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_UserPriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Stubs UserTimeOut reads on this object, with the result supplied by the delegate on each
        /// access.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> UserTimeOutGet
        {
            [MoleMethod("get_UserTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // "get_UserTimeOut" must match the getter's CLR name, and a mismatch would only
                // surface when this setter runs.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_UserTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Captures UserTimeOut writes on the wrapped instance, passing the single int argument
        /// through.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> UserTimeOutSetInt32
        {
            [MoleMethod("set_UserTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_UserTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Detours WidgetPriority's getter for the bound model. With () =&gt; 8, reads on that
        /// object yield 8.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> WidgetPriorityGet
        {
            [MoleMethod("get_WidgetPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_WidgetPriority", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces WidgetPriority's setter on this instance, and the real setter body is skipped
        /// there.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> WidgetPrioritySetInt32
        {
            [MoleMethod("set_WidgetPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_WidgetPriority", new System.Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Overrides WidgetTimeOut reads on the wrapped object. It is the last of the per-instance
        /// getter hooks and has the same shape as the rest.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> WidgetTimeOutGet
        {
            [MoleMethod("get_WidgetTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "get_WidgetTimeOut", new System.Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts WidgetTimeOut assignments for the bound instance, handing the int to the
        /// delegate.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> WidgetTimeOutSetInt32
        {
            [MoleMethod("set_WidgetTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The registration uses the same instance, name and single-int signature pattern
                // as every other per-instance setter hook above.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(global::Microsoft.Moles.Framework.MolesExtensions.UnCurry<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int>(value), typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), this.Instance, "set_WidgetTimeOut", new System.Type[] {
                            typeof(int)});
            }
        }

        /// <summary>Provides access to the methods and properties of multiple CacheSettingsModel instances, as they would be called from an instance of Quamelin.Web.Admin.Models.CacheSettingsModel</summary>
        public static class AllInstances
        {
            
            /// <summary>
            /// Detours AppPriority's getter for every CacheSettingsModel. The delegate receives the
            /// object being read, so m =&gt; m == a ? 1 : 2 yields 1 for a and 2 for any other
            /// instance.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> AppPriorityGet
            {
                // The attribute names the same public instance getter as the per-instance hook.
                // Only the registration differs, because it passes no specific object.
                [MoleMethod("get_AppPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The instance argument is null, so the detour is not tied to one object. The
                    // value is passed without UnCurry because it already takes the model as its
                    // first parameter.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_AppPriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces AppPriority's setter on all instances. The delegate gets both the target
            /// object and the assigned int, for example (m, v) =&gt; log.Add(v) records 7 after
            /// x.AppPriority = 7.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> AppPrioritySetInt32
            {
                [MoleMethod("set_AppPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The single-int Type array selects the setter overload, just as it does in
                    // the per-instance hook.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_AppPriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs AppTimeOut reads on every model. Inspecting the first argument lets one
            /// delegate return different values for different objects.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> AppTimeOutGet
            {
                [MoleMethod("get_AppTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_AppTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts AppTimeOut writes on any instance, passing the object and the new value
            /// to the delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> AppTimeOutSetInt32
            {
                [MoleMethod("set_AppTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_AppTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Overrides EmailAccountPriority's getter across all instances. With (m) =&gt; 0,
            /// every model reads 0 while the detour is in place.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> EmailAccountPriorityGet
            {
                [MoleMethod("get_EmailAccountPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_EmailAccountPriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces EmailAccountPriority's setter type-wide. The model parameter identifies
            /// which object the caller assigned to.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> EmailAccountPrioritySetInt32
            {
                [MoleMethod("set_EmailAccountPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_EmailAccountPriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours EmailAccountTimeOut reads for all objects, with the delegate receiving the
            /// object being read as its argument.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> EmailAccountTimeOutGet
            {
                [MoleMethod("get_EmailAccountTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_EmailAccountTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Captures EmailAccountTimeOut assignments on any model. Writing 45 to two different
            /// objects calls the delegate twice, each time with that object and 45.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> EmailAccountTimeOutSetInt32
            {
                [MoleMethod("set_EmailAccountTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_EmailAccountTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs LanguagePriority's getter for every instance, which is useful when the code
            /// under test creates its own models that a test cannot wrap individually.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> LanguagePriorityGet
            {
                [MoleMethod("get_LanguagePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null is the instance argument, so this registration covers objects created
                    // after it as well, since it names no particular object.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_LanguagePriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces LanguagePriority's setter on all models, and the real setter body does not
            /// run for any of them.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> LanguagePrioritySetInt32
            {
                [MoleMethod("set_LanguagePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_LanguagePriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Overrides LanguageTimeOut reads type-wide. The delegate can return a value based on
            /// the model it is given.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> LanguageTimeOutGet
            {
                [MoleMethod("get_LanguageTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_LanguageTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts LanguageTimeOut writes on every instance, receiving the target model and
            /// the int.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> LanguageTimeOutSetInt32
            {
                [MoleMethod("set_LanguageTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_LanguageTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours MailTemplatePriority's getter for all objects. With m =&gt; 2, each model
            /// reads 2.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> MailTemplatePriorityGet
            {
                [MoleMethod("get_MailTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_MailTemplatePriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces MailTemplatePriority's setter on any instance, passing (model, value) to
            /// the delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> MailTemplatePrioritySetInt32
            {
                [MoleMethod("set_MailTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_MailTemplatePriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs MailTemplateTimeOut reads across all models. The delegate is called on each
            /// read with the object being read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> MailTemplateTimeOutGet
            {
                [MoleMethod("get_MailTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_MailTemplateTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Captures MailTemplateTimeOut assignments type-wide, so no model stores the assigned
            /// value through its own setter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> MailTemplateTimeOutSetInt32
            {
                [MoleMethod("set_MailTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_MailTemplateTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Overrides ModulePriority's getter for every instance. It is separate from
            /// ModuleTemplatePriority, and each has its own name string.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ModulePriorityGet
            {
                [MoleMethod("get_ModulePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // "get_ModulePriority" alone distinguishes this hook from the
                    // ModuleTemplatePriority and ModuleTimeOut hooks beside it.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_ModulePriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces ModulePriority's setter on all models. The delegate receives the object and
            /// the int, for example a model and 4.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ModulePrioritySetInt32
            {
                [MoleMethod("set_ModulePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_ModulePriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours ModuleTemplatePriority reads on every instance, independently of the
            /// ModulePriority detour.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ModuleTemplatePriorityGet
            {
                [MoleMethod("get_ModuleTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_ModuleTemplatePriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts ModuleTemplatePriority writes type-wide, handing each target model and
            /// value to the delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ModuleTemplatePrioritySetInt32
            {
                [MoleMethod("set_ModuleTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_ModuleTemplatePriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs ModuleTemplateTimeOut's getter for all objects. The returned int comes from
            /// the delegate on each read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ModuleTemplateTimeOutGet
            {
                [MoleMethod("get_ModuleTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_ModuleTemplateTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces ModuleTemplateTimeOut's setter on any model, bypassing the real setter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ModuleTemplateTimeOutSetInt32
            {
                [MoleMethod("set_ModuleTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_ModuleTemplateTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Overrides ModuleTimeOut reads for every instance. With m =&gt; 60, each model reads
            /// 60.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ModuleTimeOutGet
            {
                [MoleMethod("get_ModuleTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_ModuleTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Captures ModuleTimeOut assignments across all models. The int arrives unchanged, so
            /// 0 and negative values reach the delegate too.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ModuleTimeOutSetInt32
            {
                [MoleMethod("set_ModuleTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_ModuleTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours PagePriority's getter type-wide. The delegate's model argument lets a test
            /// answer differently per object.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PagePriorityGet
            {
                [MoleMethod("get_PagePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_PagePriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces PagePriority's setter on every instance, passing the target object and the
            /// new value.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PagePrioritySetInt32
            {
                [MoleMethod("set_PagePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_PagePriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs PageTemplatePriority reads for all models, independently of PagePriority.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PageTemplatePriorityGet
            {
                [MoleMethod("get_PageTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_PageTemplatePriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts PageTemplatePriority writes on any instance, so the model's setter logic
            /// is skipped.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PageTemplatePrioritySetInt32
            {
                [MoleMethod("set_PageTemplatePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_PageTemplatePriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Overrides PageTemplateTimeOut's getter across all objects. The delegate is invoked
            /// once per read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PageTemplateTimeOutGet
            {
                [MoleMethod("get_PageTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_PageTemplateTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces PageTemplateTimeOut's setter type-wide, receiving the model and the int.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PageTemplateTimeOutSetInt32
            {
                [MoleMethod("set_PageTemplateTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_PageTemplateTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours PageTimeOut reads on every instance. With m =&gt; 15, any model reads 15.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PageTimeOutGet
            {
                [MoleMethod("get_PageTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_PageTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Captures PageTimeOut assignments for all models, and none of them store the value
            /// through the real setter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PageTimeOutSetInt32
            {
                [MoleMethod("set_PageTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_PageTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs PluginPriority's getter across every instance. The delegate gets the object
            /// being read as its only argument.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PluginPriorityGet
            {
                [MoleMethod("get_PluginPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_PluginPriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces PluginPriority's setter on any model, passing the object and the assigned
            /// int.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PluginPrioritySetInt32
            {
                [MoleMethod("set_PluginPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_PluginPriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Overrides PluginTimeOut reads type-wide. The delegate's result is what every caller
            /// sees.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PluginTimeOutGet
            {
                [MoleMethod("get_PluginTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_PluginTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts PluginTimeOut writes on all instances, handing each (model, value) pair
            /// to the delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> PluginTimeOutSetInt32
            {
                [MoleMethod("set_PluginTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_PluginTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours SitePriority's getter for every model. With m =&gt; 1, each read yields 1.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> SitePriorityGet
            {
                [MoleMethod("get_SitePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_SitePriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces SitePriority's setter type-wide. Assigning 9 to any model passes that model
            /// and 9 to the delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> SitePrioritySetInt32
            {
                [MoleMethod("set_SitePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_SitePriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs SiteTimeOut reads on all instances, and the real getter is not consulted.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> SiteTimeOutGet
            {
                [MoleMethod("get_SiteTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_SiteTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Captures SiteTimeOut assignments across every model, bypassing the model's own
            /// setter.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> SiteTimeOutSetInt32
            {
                [MoleMethod("set_SiteTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_SiteTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Overrides ThemePriority's getter for all objects. The model argument allows
            /// per-object answers from one delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ThemePriorityGet
            {
                [MoleMethod("get_ThemePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_ThemePriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces ThemePriority's setter on any instance. A delegate that ignores its
            /// arguments turns every assignment into a no-op.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ThemePrioritySetInt32
            {
                [MoleMethod("set_ThemePriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_ThemePriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours ThemeTimeOut reads type-wide. With m =&gt; 0, every model reports 0.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ThemeTimeOutGet
            {
                [MoleMethod("get_ThemeTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_ThemeTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts ThemeTimeOut writes on all models, passing the target and the int.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> ThemeTimeOutSetInt32
            {
                [MoleMethod("set_ThemeTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_ThemeTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs UserPriority's getter across every instance, called with the object being
            /// read.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> UserPriorityGet
            {
                [MoleMethod("get_UserPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_UserPriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces UserPriority's setter for all models. Repeated assignments of the same
            /// value each invoke the delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> UserPrioritySetInt32
            {
                [MoleMethod("set_UserPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_UserPriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Overrides UserTimeOut reads on any instance. The delegate's return value replaces
            /// the real getter's result.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> UserTimeOutGet
            {
                [MoleMethod("get_UserTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_UserTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Captures UserTimeOut assignments type-wide, receiving the model and the new value.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> UserTimeOutSetInt32
            {
                [MoleMethod("set_UserTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_UserTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Detours WidgetPriority's getter for every model. With m =&gt; 8, each read yields 8.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> WidgetPriorityGet
            {
                [MoleMethod("get_WidgetPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_WidgetPriority", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Replaces WidgetPriority's setter on all instances, passing (model, value) to the
            /// delegate.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> WidgetPrioritySetInt32
            {
                [MoleMethod("set_WidgetPriority", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_WidgetPriority", new System.Type[] {
                            typeof(int)});
                }
            }
            
            /// <summary>
            /// Stubs WidgetTimeOut reads across every object. The delegate is called with the model
            /// on each access.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> WidgetTimeOutGet
            {
                [MoleMethod("get_WidgetTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "get_WidgetTimeOut", new System.Type[0]);
                }
            }
            
            /// <summary>
            /// Intercepts WidgetTimeOut assignments on any instance. It is the last all-instances
            /// hook and has the same shape as the others.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.CacheSettingsModel, int> WidgetTimeOutSetInt32
            {
                [MoleMethod("set_WidgetTimeOut", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The registration uses a null instance, the setter's name string and a
                    // single-int signature, following the same pattern as every other
                    // all-instances setter above.
                    global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.CacheSettingsModel), null, "set_WidgetTimeOut", new System.Type[] {
                            typeof(int)});
                }
            }
        }
    }
}
