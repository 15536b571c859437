#pragma warning disable 1591
#pragma warning disable 0169

namespace Quamelin.Web.Admin.Models.Moles
{
using System;

    #region Moles for Quamelin.Web.Admin.Models.LocalizedMailTemplateModel
    /// <summary>
    /// Mole type for Quamelin.Web.Admin.Models.LocalizedMailTemplateModel
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is automatically generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="This is automatically generated code.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2210:AssembliesShouldHaveValidStrongNames", Justification="This is automatically generated code.")]
    [System.Diagnostics.DebuggerDisplay("Mole = LocalizedMailTemplateModel")]
    [System.Diagnostics.DebuggerNonUserCode()]
    [Microsoft.Moles.Framework.Moles.MoleClass(typeof(LocalizedMailTemplateModel))]
    public class MLocalizedMailTemplateModel : Microsoft.Moles.Framework.Moles.MoleBase<LocalizedMailTemplateModel>
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MLocalizedMailTemplateModel"/> class.
        /// </summary>
        public MLocalizedMailTemplateModel()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MLocalizedMailTemplateModel"/> class
        /// for an instance of <see cref="LocalizedMailTemplateModel"/>.
        /// </summary>
        /// <param name="instance">The instance of <see cref="LocalizedMailTemplateModel"/>.</param>
        public MLocalizedMailTemplateModel(LocalizedMailTemplateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets mole behavior to CurrentProxy for all members in MLocalizedMailTemplateModel.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Under CurrentProxy, members of LocalizedMailTemplateModel that have no mole run
            // their real code.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets mole behavior to NotImplemented for all members in MLocalizedMailTemplateModel.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under NotImplemented, any member without a mole throws, so every call a test relies
            // on must be moled explicitly.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets mole behavior for all members in MLocalizedMailTemplateModel.
        /// </summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // The behavior is attached to the LocalizedMailTemplateModel type as a whole, so
                // every instance is affected, not only the wrapped one.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(LocalizedMailTemplateModel), value);
            }
        }
        
        /// <summary>
        /// Sets the mole for indirect for the property getter for <see cref="LocalizedMailTemplateModel.BodyHtml"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> BodyHtmlGet
        {
            // This instance-scoped mole targets the getter of the wrapped Instance only, whatever
            // the summary says about app domains.
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_BodyHtml", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // UnCurry adapts the parameterless delegate to the instance-taking signature the
                // runtime expects. The Instance argument scopes the detour to one object.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, String>(value), typeof(LocalizedMailTemplateModel), Instance, "get_BodyHtml");
            }
        }

        /// <summary>
        /// Sets the indirect mole for the property setter for <see cref="LocalizedMailTemplateModel.BodyHtml"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> BodyHtmlSetString
        {
            // The setter name and the typeof(string) argument below must both match the real
            // BodyHtml setter for the detour to bind.
            [Microsoft.Moles.Framework.Moles.MoleMethod("set_BodyHtml", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The uncurried delegate receives the model instance first and the new value
                // second.
                Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, String> d = Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, String>(value);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), Instance, "set_BodyHtml", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the mole for indirect for the property getter for <see cref="LocalizedMailTemplateModel.BodyPlain"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> BodyPlainGet
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_BodyPlain", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // This detour covers only the wrapped Instance. Use AllInstances.BodyPlainGet to
                // affect every model.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, String>(value), typeof(LocalizedMailTemplateModel), Instance, "get_BodyPlain");
            }
        }
        
        /// <summary>
        /// Sets the indirect mole for the property setter for <see cref="LocalizedMailTemplateModel.BodyPlain"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> BodyPlainSetString
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("set_BodyPlain", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The parameter order, instance first and then the string, follows the real
                // setter's signature.
                Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, String> d = Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, String>(value);
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), Instance, "set_BodyPlain", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the indirect mole for the constructor for <see cref="LocalizedMailTemplateModel"/> in all app domains.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel> Constructor
        {
            // The constructor mole is static because no instance exists yet. It matches the public
            // parameterless constructor.
            [Microsoft.Moles.Framework.Moles.MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // No parameter types are passed, so the runtime selects the parameterless
                // constructor. The default object makes the detour apply to every construction.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedMailTemplateModel), default(System.Object), ".ctor");
            }
        }
        
        /// <summary>
        /// Sets the mole for indirect for the property getter for <see cref="LocalizedMailTemplateModel.LanguageId"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> LanguageIdGet
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_LanguageId", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The Int32 type arguments must match the property type, or the delegate signature
                // will not match the real getter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, Int32>(value), typeof(LocalizedMailTemplateModel), Instance, "get_LanguageId");
            }
        }

        /// <summary>
        /// Sets the indirect mole for the property setter for <see cref="LocalizedMailTemplateModel.LanguageId"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Int32> LanguageIdSetInt32
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("set_LanguageId", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, Int32> d = Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, Int32>(value);
                // The typeof(int) argument identifies the LanguageId setter by its parameter type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), Instance, "set_LanguageId", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the mole for indirect for the property getter for <see cref="LocalizedMailTemplateModel.LanguageName"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> LanguageNameGet
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_LanguageName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // Only the wrapped Instance returns the moled LanguageName.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, String>(value), typeof(LocalizedMailTemplateModel), Instance, "get_LanguageName");
            }
        }
        
        /// <summary>
        /// Sets the indirect mole for the property setter for <see cref="LocalizedMailTemplateModel.LanguageName"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> LanguageNameSetString
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("set_LanguageName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, String> d = Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, String>(value);
                // The uncurried delegate's parameter order is instance, then the string value.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), Instance, "set_LanguageName", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets the mole for indirect for the property getter for <see cref="LocalizedMailTemplateModel.MailTemplateId"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.Int32> MailTemplateIdGet
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_MailTemplateId", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // This uses the same instance-scoped pattern as the other getters, with Int32
                // matching the MailTemplateId property type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, Int32>(value), typeof(LocalizedMailTemplateModel), Instance, "get_MailTemplateId");
            }
        }

        /// <summary>
        /// Sets the indirect mole for the property setter for <see cref="LocalizedMailTemplateModel.MailTemplateId"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.Int32> MailTemplateIdSetInt32
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("set_MailTemplateId", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, Int32> d = Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, Int32>(value);
                // The setter is resolved by name and by its int parameter.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), Instance, "set_MailTemplateId", typeof(int));
            }
        }
        
        /// <summary>
        /// Sets the mole for indirect for the property getter for <see cref="LocalizedMailTemplateModel.Subject"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<System.String> SubjectGet
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("get_Subject", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                // The detour applies only to the wrapped Instance.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, String>(value), typeof(LocalizedMailTemplateModel), Instance, "get_Subject");
            }
        }

        /// <summary>
        /// Sets the indirect mole for the property setter for <see cref="LocalizedMailTemplateModel.Subject"/> in all app domains.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<System.String> SubjectSetString
        {
            [Microsoft.Moles.Framework.Moles.MoleMethod("set_Subject", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set
            {
                Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, String> d = Microsoft.Moles.Framework.MolesExtensions.UnCurry<LocalizedMailTemplateModel, String>(value);
                // The setter is matched by name and by its string parameter type.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), Instance, "set_Subject", typeof(string));
            }
        }

        /// <summary>
        /// Contains static members of MLocalizedMailTemplateModel - special mole methods
        /// to affect all instances of Quamelin.Web.Admin.Models.LocalizedMailTemplateModel.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the getter for LocalizedMailTemplateModel.BodyHtml for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedMailTemplateModel, System.String> BodyHtmlGet
            {
                // Every AllInstances member takes the model as its first delegate argument, so the
                // test code can tell instances apart.
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_BodyHtml", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // Passing the default object as the target applies the getter detour to all
                    // LocalizedMailTemplateModel instances.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedMailTemplateModel), default(System.Object), "get_BodyHtml");
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the setter for LocalizedMailTemplateModel.BodyHtml for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, System.String> BodyHtmlSetString
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("set_BodyHtml", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, String> d = value;
                    // This detour is type-wide because of the default object target, and the
                    // string parameter selects the setter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), default(System.Object), "set_BodyHtml", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the getter for LocalizedMailTemplateModel.BodyPlain for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedMailTemplateModel, System.String> BodyPlainGet
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_BodyPlain", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // This replaces the BodyPlain getter for every instance.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedMailTemplateModel), default(System.Object), "get_BodyPlain");
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the setter for LocalizedMailTemplateModel.BodyPlain for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, System.String> BodyPlainSetString
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("set_BodyPlain", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, String> d = value;
                    // This replaces the BodyPlain setter for every instance of the model.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), default(System.Object), "set_BodyPlain", typeof(string));
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the getter for LocalizedMailTemplateModel.LanguageId for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedMailTemplateModel, System.Int32> LanguageIdGet
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_LanguageId", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // This replaces the LanguageId getter type-wide. The delegate must return
                    // Int32.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedMailTemplateModel), default(System.Object), "get_LanguageId");
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the setter for LocalizedMailTemplateModel.LanguageId for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, System.Int32> LanguageIdSetInt32
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("set_LanguageId", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, Int32> d = value;
                    // This replaces the LanguageId setter type-wide, and typeof(int) selects the
                    // matching setter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), default(System.Object), "set_LanguageId", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the getter for LocalizedMailTemplateModel.LanguageName for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedMailTemplateModel, System.String> LanguageNameGet
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_LanguageName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // This replaces the LanguageName getter for all instances.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedMailTemplateModel), default(System.Object), "get_LanguageName");
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the setter for LocalizedMailTemplateModel.LanguageName for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, System.String> LanguageNameSetString
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("set_LanguageName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, String> d = value;
                    // This replaces the LanguageName setter for all instances.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), default(System.Object), "set_LanguageName", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the getter for LocalizedMailTemplateModel.MailTemplateId for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedMailTemplateModel, System.Int32> MailTemplateIdGet
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_MailTemplateId", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // This replaces the MailTemplateId getter for all instances.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedMailTemplateModel), default(System.Object), "get_MailTemplateId");
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the setter for LocalizedMailTemplateModel.MailTemplateId for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, System.Int32> MailTemplateIdSetInt32
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("set_MailTemplateId", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, Int32> d = value;
                    // This replaces the MailTemplateId setter for all instances, resolved by its
                    // int parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), default(System.Object), "set_MailTemplateId", typeof(int));
                }
            }
            
            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the getter for LocalizedMailTemplateModel.Subject for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<LocalizedMailTemplateModel, System.String> SubjectGet
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("get_Subject", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    // This replaces the Subject getter for all instances.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(LocalizedMailTemplateModel), default(System.Object), "get_Subject");
                }
            }

            /// <summary>
            /// Sets a mole indirect to intercept all instance calls to the setter for LocalizedMailTemplateModel.Subject for all instances in all app domains.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, System.String> SubjectSetString
            {
                [Microsoft.Moles.Framework.Moles.MoleMethod("set_Subject", Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
                set
                {
                    Microsoft.Moles.Framework.MolesDelegates.Action<LocalizedMailTemplateModel, String> d = value;
                    // This replaces the Subject setter for all instances, resolved by its string
                    // parameter.
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(d, typeof(LocalizedMailTemplateModel), default(System.Object), "set_Subject", typeof(string));
                }
            }
        }
    }
    #endregion
}
