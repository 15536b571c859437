namespace Quamelin.Web.Modules.Models.Text.Moles {
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles.Behaviors;
    using System.Web.Mvc;
    using System;
    using System.Diagnostics;
    using System.Web.ApplicationServices;
    using Quamelin.Entities;
    using Quamelin.Services;
    using System.Web;
    using Quamelin.Web.Modules.Models.Text;
    using System.ComponentModel.DataAnnotations;
    using Telerik.Web.Mvc;
    
    /// <summary>
    /// Mole type for Quamelin.Web.Modules.Models.Text.TextVersionModel
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel))]
    [DebuggerDisplay("Mole = TextVersionModel")]
    [DebuggerNonUserCode()]
    public class MTextVersionModel : MoleBase<global::Quamelin.Web.Modules.Models.Text.TextVersionModel> {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MTextVersionModel"/> class.
        /// </summary>
        public MTextVersionModel() {
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="MTextVersionModel"/> class.
        /// </summary>
        /// <param name="instance">The instance to mole.</param>
        public MTextVersionModel(global::Quamelin.Web.Modules.Models.Text.TextVersionModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Sets the behavior of the mole type to CurrentProxy. When all instances behave blindly, this is the quicker scenario.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy is assigned through the Behavior setter below, so it becomes the
            // default for every member of TextVersionModel that has no handler of its own. It
            // affects all instances, not one, so call it before the code under test creates any
            // models.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Sets the behavior of the mole type to NotImplemented. When all instance behaviors are not implemented, this is the quicker scenario.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // NotImplemented makes any member without a handler fail when called. A test that sets
            // this must give a handler to every property the code under test reads or writes,
            // including each setter it calls.
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets a behavior that controls the default behavior for any instance method, property, indexer or event of the type Quamelin.Web.Modules.Models.Text.TextVersionModel
        /// </summary>
        public static IMoleBehavior Behavior {
            // There is no getter, so tests cannot read back or restore the previous behavior from
            // here. A later assignment simply attaches a new behavior to the same type.
            set {
                // The behavior is keyed by the type, not by the wrapped instance. This call
                // therefore reaches every TextVersionModel, even when made through a mole created
                // for one instance.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), value);
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.get_Body()
        /// </summary>
        public MolesDelegates.Func<string> BodyGet {
            // The method name and binding flags must name the real accessor, get_Body, as a public
            // instance member. If the property is renamed or made non-public, the handler no
            // longer matches any member.
            [MoleMethod("get_Body", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // UnCurry turns the parameterless handler into one that takes the model as its
                // first argument. Passing base.Instance then limits the detour to the wrapped
                // model, so other TextVersionModel objects keep their own behavior.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string>(), typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), base.Instance, "get_Body");
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.set_Body(System.String)
        /// </summary>
        public MolesDelegates.Action<string> BodySetString {
            [MoleMethod("set_Body", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The extra typeof(string) picks the setter overload by its parameter list. The
                // handler's string argument is the value being assigned to Body.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string>(), typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), base.Instance, "set_Body", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel..ctor()
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Modules.Models.Text.TextVersionModel> Constructor {
            // Constructor is static and passes null as the instance, so the handler runs for every
            // TextVersionModel built with the parameterless constructor. It receives the new
            // object as its only argument.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The delegate already takes the model as its first parameter, so it is passed
                // without UnCurry, unlike the instance handlers.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), null, ".ctor");
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.get_Description()
        /// </summary>
        public MolesDelegates.Func<string> DescriptionGet {
            [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The pattern is the same as for Body: only the wrapped instance's get_Description
                // is replaced.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string>(), typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), base.Instance, "get_Description");
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.set_Description(System.String)
        /// </summary>
        public MolesDelegates.Action<string> DescriptionSetString {
            [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The handler receives the value being assigned, and the detour applies only to
                // the wrapped instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string>(), typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), base.Instance, "set_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.get_NameForSelectList()
        /// </summary>
        public MolesDelegates.Func<string> NameForSelectListGet {
            // NameForSelectList has only a getter here, so there is no matching setter handler,
            // either per instance or in AllInstances.
            [MoleMethod("get_NameForSelectList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string>(), typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), base.Instance, "get_NameForSelectList");
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.get_TextId()
        /// </summary>
        public MolesDelegates.Func<int> TextIdGet {
            [MoleMethod("get_TextId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // The UnCurry type argument int must match the property type. If TextId changes
                // type, this handler and the setter below no longer fit the real accessors.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, int>(), typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), base.Instance, "get_TextId");
            }
        }
        
        /// <summary>
        /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.set_TextId(System.Int32)
        /// </summary>
        public MolesDelegates.Action<int> TextIdSetInt32 {
            [MoleMethod("set_TextId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                // typeof(int) selects set_TextId(Int32). The handler receives the assigned id.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, int>(), typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), base.Instance, "set_TextId", typeof(int));
            }
        }
        
        /// <summary>
        /// Provides access to static invocation behaviors of the mole type.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.get_Body()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string> BodyGet {
                [MoleMethod("get_Body", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // With a null instance the handler applies to every TextVersionModel. The
                    // delegate's first parameter is the model being called, so one handler can
                    // tell instances apart.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), null, "get_Body");
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.set_Body(System.String)
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string> BodySetString {
                [MoleMethod("set_Body", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This applies to every instance. The handler gets the model and then the
                    // value being assigned to Body.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), null, "set_Body", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.get_Description()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string> DescriptionGet {
                [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces get_Description for all instances. The model on which the
                    // getter was called is passed first.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), null, "get_Description");
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.set_Description(System.String)
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string> DescriptionSetString {
                [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces set_Description for all instances, with the target model first
                    // and the new value second.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), null, "set_Description", typeof(string));
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.get_NameForSelectList()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, string> NameForSelectListGet {
                [MoleMethod("get_NameForSelectList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces get_NameForSelectList for all instances. The handler receives
                    // the model being read.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), null, "get_NameForSelectList");
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.get_TextId()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, int> TextIdGet {
                [MoleMethod("get_TextId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces get_TextId for all instances. The handler must return an int
                    // for the model passed to it.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), null, "get_TextId");
                }
            }
            
            /// <summary>
            /// Sets method handler for Quamelin.Web.Modules.Models.Text.TextVersionModel.set_TextId(System.Int32)
            /// </summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Modules.Models.Text.TextVersionModel, int> TextIdSetInt32 {
                [MoleMethod("set_TextId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    // This replaces set_TextId for all instances. The handler receives the model
                    // and the id being assigned.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Modules.Models.Text.TextVersionModel), null, "set_TextId", typeof(int));
                }
            }
        }
    }
}
