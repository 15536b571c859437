/*
 * Lets tests swap the bodies of MailTemplateTypeModel's parameterless constructor and property
 * accessors for delegates at run time through the Moles runtime. Each settable property passes its
 * delegate to MoleRuntime.SetMolePublicInstance along with the target type, a receiver, and the
 * accessor's name and parameter types, which together pick the method to detour. The
 * instance-level properties pass base.Instance, so their detours touch only the object this mole
 * wraps. The static Constructor and the nested AllInstances class pass null, so their detours
 * apply to every object of the type. Every property is write-only, and nothing here reads a detour
 * back.
 */
namespace Quamelin.Web.Admin.Models.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Diagnostics;
    using Quamelin.Web.Admin.Models;


    /// <summary>
    ///Stub type of Quamelin.Web.Admin.Models.MailTemplateTypeModel
    ///</summary>
    [MoleClass(typeof(MailTemplateTypeModel))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = MailTemplateTypeModel")]
    public class MMailTemplateTypeModel : MoleBase<MailTemplateTypeModel> {
        
        /// <summary>
        ///Default constructor of type stub
        ///</summary>
        public MMailTemplateTypeModel()
            :
                base() {
        }
        
        /// <summary>
        ///ObjectBase constructor of type stub
        ///</summary>
        public MMailTemplateTypeModel(MailTemplateTypeModel instance)
            :
                base(instance) {
        }
        
        /// <summary>
        ///Constructor Stub
        ///</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<MailTemplateTypeModel> Constructor {
            // The ".ctor" name plus the empty Type array below select the parameterless
            // constructor only; any overload that takes arguments is left alone.
            [MoleMethodAttribute(".ctor", MoleBindingFlags.PublicInstance)]
            set {
                // With a null receiver the detour is type-wide: every later construction through
                // the parameterless constructor runs this delegate instead of the real body. The
                // delegate receives the object being built, so it can wrap it in new
                // MMailTemplateTypeModel(instance) to set up per-object detours.
                MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, ".ctor", new global::System.Type[0]);
            }
        }

        /// <summary>
        ///AppId.Get() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> AppIdGet {
            // "get_AppId" with no parameter types selects the AppId getter.
            [MoleMethodAttribute("get_AppId", MoleBindingFlags.PublicInstance)]
            set {
                // UnCurry turns the receiver-less Func<int> into the two-argument form the runtime
                // stores, because the receiver is already fixed as base.Instance. For example,
                // with AppIdGet = () => 42 on a mole wrapping object a, a.AppId returns 42, while
                // a separate object b still runs the real getter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, int>(), typeof(MailTemplateTypeModel), base.Instance, "get_AppId", new global::System.Type[0]);
            }
        }

        /// <summary>
        ///AppId.Set() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> AppIdSetInt32 {
            // The typeof(int) entry is what tells this setter apart from the AppId getter that has
            // the same property name.
            [MoleMethodAttribute("set_AppId", MoleBindingFlags.PublicInstance)]
            set {
                // The delegate receives only the assigned value. So a.AppId = 7 calls it with 7,
                // and the real setter body does not run for a; whatever the delegate does with 7
                // is all that happens.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, int>(), typeof(MailTemplateTypeModel), base.Instance, "set_AppId", new global::System.Type[] {
                    typeof(int)});
            }
        }

        /// <summary>
        ///Description.Get() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DescriptionGet {
            // Selects the Description getter, which takes no parameters.
            [MoleMethodAttribute("get_Description", MoleBindingFlags.PublicInstance)]
            set {
                // The detour is bound to the wrapped object only; other MailTemplateTypeModel
                // objects keep the real Description getter unless AllInstances.DescriptionGet is
                // set.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, string>(), typeof(MailTemplateTypeModel), base.Instance, "get_Description", new global::System.Type[0]);
            }
        }

        /// <summary>
        ///Description.Set() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DescriptionSetString {
            // typeof(string) in the parameter array selects the Description setter.
            [MoleMethodAttribute("set_Description", MoleBindingFlags.PublicInstance)]
            set {
                // The assigned string, including null, is handed to the delegate instead of to the
                // real setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, string>(), typeof(MailTemplateTypeModel), base.Instance, "set_Description", new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>
        ///Name.Get() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet {
            // Selects the Name getter.
            [MoleMethodAttribute("get_Name", MoleBindingFlags.PublicInstance)]
            set {
                // For example, NameGet = () => "x" makes only the wrapped object report "x" as its
                // Name.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, string>(), typeof(MailTemplateTypeModel), base.Instance, "get_Name", new global::System.Type[0]);
            }
        }

        /// <summary>
        ///Name.Set() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString {
            // typeof(string) selects the Name setter rather than the getter.
            [MoleMethodAttribute("set_Name", MoleBindingFlags.PublicInstance)]
            set {
                // Replacing the setter while leaving NameGet unset means the real getter
                // afterwards returns whatever the real setter last stored, not the value passed to
                // this delegate.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, string>(), typeof(MailTemplateTypeModel), base.Instance, "set_Name", new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>
        ///TokenAction.Get() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> TokenActionGet {
            // Selects the TokenAction getter.
            [MoleMethodAttribute("get_TokenAction", MoleBindingFlags.PublicInstance)]
            set {
                // Bound to base.Instance, so only the wrapped object is affected.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, string>(), typeof(MailTemplateTypeModel), base.Instance, "get_TokenAction", new global::System.Type[0]);
            }
        }

        /// <summary>
        ///TokenAction.Set() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> TokenActionSetString {
            // typeof(string) selects the TokenAction setter.
            [MoleMethodAttribute("set_TokenAction", MoleBindingFlags.PublicInstance)]
            set {
                // Assignments to TokenAction on the wrapped object go to the delegate instead of
                // the real setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, string>(), typeof(MailTemplateTypeModel), base.Instance, "set_TokenAction", new global::System.Type[] {
                    typeof(string)});
            }
        }

        /// <summary>
        ///TokenController.Get() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> TokenControllerGet {
            // Selects the TokenController getter.
            [MoleMethodAttribute("get_TokenController", MoleBindingFlags.PublicInstance)]
            set {
                // Bound to base.Instance, so only the wrapped object is affected.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, string>(), typeof(MailTemplateTypeModel), base.Instance, "get_TokenController", new global::System.Type[0]);
            }
        }

        /// <summary>
        ///TokenController.Set() Stub
        ///</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> TokenControllerSetString {
            // typeof(string) selects the TokenController setter.
            [MoleMethodAttribute("set_TokenController", MoleBindingFlags.PublicInstance)]
            set {
                // Assignments to TokenController on the wrapped object go to the delegate instead
                // of the real setter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<MailTemplateTypeModel, string>(), typeof(MailTemplateTypeModel), base.Instance, "set_TokenController", new global::System.Type[] {
                    typeof(string)});
            }
        }
        
        /// <summary>
        ///Attaches the stub behavior to the type <see cref="MailTemplateTypeModel"/>
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaches MoleBehaviors.CurrentProxy to the whole type rather than to one accessor,
            // so it covers every instance.
            MoleBehaviors.AttachToType(typeof(MailTemplateTypeModel), MoleBehaviors.CurrentProxy);
        }
        
        /// <summary>
        ///Attaches the NotImplemented behavior to the type <see cref="MailTemplateTypeModel"/>
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches MoleBehaviors.NotImplemented to the whole type. Use it when a test should
            // be made to notice any accessor it did not detour explicitly.
            MoleBehaviors.AttachToType(typeof(MailTemplateTypeModel), MoleBehaviors.NotImplemented);
        }

        /// <summary>
        ///Attaches the specified <see cref="IMoleBehavior" /> to the type  <see cref="MailTemplateTypeModel"/>
        ///</summary>
        public static IMoleBehavior Behavior {
            // Write-only, like the accessor properties; the attached behavior cannot be read back
            // through this class.
            set {
                // Passes the given behavior straight through for the whole type; this class does
                // no check on the value first.
                MoleBehaviors.AttachToType(typeof(MailTemplateTypeModel), value);
            }
        }

        /// <summary>
        ///AllInstances Stub
        ///</summary>
        public static class AllInstances {
            /// <summary>
            ///AppId.Get() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<MailTemplateTypeModel, int> AppIdGet {
                // Type-wide variants of the instance properties. Each delegate takes the receiver
                // as its first argument, so no UnCurry is needed.
                [MoleMethodAttribute("get_AppId", MoleBindingFlags.PublicInstance)]
                set {
                    // The null receiver applies the detour to every object. For example,
                    // AllInstances.AppIdGet = m => 1 makes both a.AppId and b.AppId return 1, and
                    // the delegate can still tell a from b through m.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "get_AppId", new global::System.Type[0]);
                }
            }

            /// <summary>
            ///AppId.Set() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<MailTemplateTypeModel, int> AppIdSetInt32 {
                // The delegate gets both the object and the assigned int, so one detour can record
                // assignments for many objects.
                [MoleMethodAttribute("set_AppId", MoleBindingFlags.PublicInstance)]
                set {
                    // typeof(int) selects the AppId setter for every object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "set_AppId", new global::System.Type[] {
                        typeof(int)});
                }
            }

            /// <summary>
            ///Description.Get() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<MailTemplateTypeModel, string> DescriptionGet {
                // Selects the Description getter for every object.
                [MoleMethodAttribute("get_Description", MoleBindingFlags.PublicInstance)]
                set {
                    // The receiver is passed into the delegate, so it can return different text
                    // per object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "get_Description", new global::System.Type[0]);
                }
            }

            /// <summary>
            ///Description.Set() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<MailTemplateTypeModel, string> DescriptionSetString {
                // Selects the Description setter for every object.
                [MoleMethodAttribute("set_Description", MoleBindingFlags.PublicInstance)]
                set {
                    // Type-wide: each assignment to Description on any object calls the delegate
                    // with that object and the new string.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "set_Description", new global::System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            ///Name.Get() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<MailTemplateTypeModel, string> NameGet {
                // Selects the Name getter for every object.
                [MoleMethodAttribute("get_Name", MoleBindingFlags.PublicInstance)]
                set {
                    // The null receiver makes this detour apply to every object of the type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "get_Name", new global::System.Type[0]);
                }
            }

            /// <summary>
            ///Name.Set() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<MailTemplateTypeModel, string> NameSetString {
                // Selects the Name setter for every object.
                [MoleMethodAttribute("set_Name", MoleBindingFlags.PublicInstance)]
                set {
                    // Each assignment to Name on any object goes to the delegate instead of the
                    // real setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "set_Name", new global::System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            ///TokenAction.Get() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<MailTemplateTypeModel, string> TokenActionGet {
                // Selects the TokenAction getter for every object.
                [MoleMethodAttribute("get_TokenAction", MoleBindingFlags.PublicInstance)]
                set {
                    // The null receiver makes this detour apply to every object of the type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "get_TokenAction", new global::System.Type[0]);
                }
            }

            /// <summary>
            ///TokenAction.Set() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<MailTemplateTypeModel, string> TokenActionSetString {
                // Selects the TokenAction setter for every object.
                [MoleMethodAttribute("set_TokenAction", MoleBindingFlags.PublicInstance)]
                set {
                    // Each assignment to TokenAction on any object goes to the delegate along with
                    // that object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "set_TokenAction", new global::System.Type[] {
                        typeof(string)});
                }
            }

            /// <summary>
            ///TokenController.Get() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<MailTemplateTypeModel, string> TokenControllerGet {
                // Selects the TokenController getter for every object.
                [MoleMethodAttribute("get_TokenController", MoleBindingFlags.PublicInstance)]
                set {
                    // The null receiver makes this detour apply to every object of the type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "get_TokenController", new global::System.Type[0]);
                }
            }

            /// <summary>
            ///TokenController.Set() Stub
            ///</summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<MailTemplateTypeModel, string> TokenControllerSetString {
                // Selects the TokenController setter for every object.
                [MoleMethodAttribute("set_TokenController", MoleBindingFlags.PublicInstance)]
                set {
                    // Each assignment to TokenController on any object goes to the delegate along
                    // with that object and the new string.
                    MoleRuntime.SetMolePublicInstance(value, typeof(MailTemplateTypeModel), null, "set_TokenController", new global::System.Type[] {
                        typeof(string)});
                }
            }
        }
    }
}
