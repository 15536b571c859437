/*
 * Lets a test replace ForumSettingSetModel's constructor and property accessors with delegates,
 * either for one wrapped object or for every object of the type. Each setter-only property passes
 * its delegate to MoleRuntime.SetMolePublicInstance along with the target type and the accessor's
 * runtime name, such as "get_Name" or "set_Name". Setters also pass the parameter type that picks
 * the overload. Members declared directly on the class pass this.Instance, so they redirect only
 * the object this mole wraps. Constructor and the members in AllInstances pass null and so apply
 * to the whole type. Behavior and its two helpers set the type-wide fallback for members that have
 * been given no delegate.
 */
namespace Quamelin.Apps.Forum.Models.AdminModels.Moles {
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Microsoft.Moles.Framework.MolesDelegates;
    using System.Diagnostics;
    using System.Diagnostics.CodeAnalysis;
    
    
    /// <summary>Moles type <see cref="T:Quamelin.Apps.Forum.Models.AdminModels.ForumSettingSetModel" /></summary>
    [DebuggerDisplay("Mole = ForumSettingSetModel")]
    [DebuggerNonUserCode()]
    [MoleClass(typeof(ForumSettingSetModel))]
    [SuppressMessage("Microsoft.Encapsulation", "CA1001:TypesThatOwnDisposableFieldsShouldBeDisposable")]
    public class MForumSettingSetModel : MoleBase<ForumSettingSetModel> {
        
        /// <summary>
        /// Builds a mole without naming an object, so the per-instance properties below pass on
        /// whatever MoleBase holds in Instance.
        /// </summary>
        public MForumSettingSetModel() {
        }
        
        /// <summary>
        /// Wraps an existing ForumSettingSetModel, which becomes this.Instance and so the only
        /// object the per-instance detours of this mole redirect.
        /// </summary>
        public MForumSettingSetModel(ForumSettingSetModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Shorthand that assigns MoleBehaviors.CurrentProxy through Behavior, making it the
        /// fallback for the whole type rather than for this mole's object.
        /// </summary>
        public static void BehaveAsCurrent() {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Same as BehaveAsCurrent but attaches MoleBehaviors.NotImplemented as the type-wide
        /// fallback.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Static and write-only: it passes the type, not an instance, to AttachToType, so one
        /// assignment reaches every ForumSettingSetModel no matter which mole object a test holds,
        /// and the value cannot be read back here.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                MoleBehaviors.AttachToType(typeof(ForumSettingSetModel), value);
            }
        }
        
        /// <summary>
        /// The Action receives the object being built. Null is passed as the instance because no
        /// object exists yet to key on, so the detour covers every construction of the type.
        /// </summary>
        public static Action<ForumSettingSetModel> Constructor {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, ".ctor");
            }
        }
        
        /// <summary>
        /// UnCurry turns the receiver-less Func&lt;string&gt; into a Func&lt;ForumSettingSetModel,
        /// string&gt;, the same shape the AllInstances version registers, and the test's lambda
        /// never sees that extra argument. For example, NameGet = () =&gt; "Alpha" makes Name read
        /// "Alpha" on this.Instance only.
        /// </summary>
        public Func<string> NameGet {
            [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, string>(), typeof(ForumSettingSetModel), this.Instance, "get_Name");
            }
        }
        
        /// <summary>
        /// Setters add typeof(string) as the last argument to name set_Name's parameter type, which
        /// getters omit. For example, NameSetString = v =&gt; captured = v records each assignment
        /// to this object's Name, and the replaced setter body does not run.
        /// </summary>
        public Action<string> NameSetString {
            [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, string>(), typeof(ForumSettingSetModel), this.Instance, "set_Name", typeof(string));
            }
        }
        
        /// <summary>
        /// Each accessor is detoured on its own: a delegate here leaves set_Description untouched,
        /// so a test that needs both reading and writing redirected must set DescriptionSetString
        /// too.
        /// </summary>
        public Func<string> DescriptionGet {
            [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, string>(), typeof(ForumSettingSetModel), this.Instance, "get_Description");
            }
        }
        
        public Action<string> DescriptionSetString {
            [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, string>(), typeof(ForumSettingSetModel), this.Instance, "set_Description", typeof(string));
            }
        }
        
        /// <summary>
        /// Follows the string pattern with bool types. ModerateTopicsGet = () =&gt; true makes this
        /// one object report true whatever value it stores.
        /// </summary>
        public Func<bool> ModerateTopicsGet {
            [MoleMethod("get_ModerateTopics", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, bool>(), typeof(ForumSettingSetModel), this.Instance, "get_ModerateTopics");
            }
        }
        
        /// <summary>
        /// typeof(bool) selects set_ModerateTopics(bool). The Boolean suffix in the member name
        /// mirrors that parameter type.
        /// </summary>
        public Action<bool> ModerateTopicsSetBoolean {
            [MoleMethod("set_ModerateTopics", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, bool>(), typeof(ForumSettingSetModel), this.Instance, "set_ModerateTopics", typeof(bool));
            }
        }
        
        /// <summary>
        /// A string accessor like Name. A delegate returning null or "" reaches callers exactly as
        /// returned, with no check on this side.
        /// </summary>
        public Func<string> ModerateTopicsExcludedGet {
            [MoleMethod("get_ModerateTopicsExcluded", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, string>(), typeof(ForumSettingSetModel), this.Instance, "get_ModerateTopicsExcluded");
            }
        }
        
        public Action<string> ModerateTopicsExcludedSetString {
            [MoleMethod("set_ModerateTopicsExcluded", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, string>(), typeof(ForumSettingSetModel), this.Instance, "set_ModerateTopicsExcluded", typeof(string));
            }
        }
        
        /// <summary>
        /// Same bool pattern as ModerateTopicsGet, applied to ModerateReplies on this.Instance
        /// only.
        /// </summary>
        public Func<bool> ModerateRepliesGet {
            [MoleMethod("get_ModerateReplies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, bool>(), typeof(ForumSettingSetModel), this.Instance, "get_ModerateReplies");
            }
        }
        
        public Action<bool> ModerateRepliesSetBoolean {
            [MoleMethod("set_ModerateReplies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, bool>(), typeof(ForumSettingSetModel), this.Instance, "set_ModerateReplies", typeof(bool));
            }
        }
        
        /// <summary>
        /// Detours only the getter of ModerateRepliesExcluded. Writes to the property still run the
        /// real setter unless ModerateRepliesExcludedSetString is also given.
        /// </summary>
        public Func<string> ModerateRepliesExcludedGet {
            [MoleMethod("get_ModerateRepliesExcluded", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, string>(), typeof(ForumSettingSetModel), this.Instance, "get_ModerateRepliesExcluded");
            }
        }
        
        public Action<string> ModerateRepliesExcludedSetString {
            [MoleMethod("set_ModerateRepliesExcluded", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, string>(), typeof(ForumSettingSetModel), this.Instance, "set_ModerateRepliesExcluded", typeof(string));
            }
        }
        
        /// <summary>
        /// For example, ConfigurationIdGet = () =&gt; 7 makes ConfigurationId read 7 on
        /// this.Instance, and other ForumSettingSetModel objects are not redirected by this
        /// assignment.
        /// </summary>
        public Func<int> ConfigurationIdGet {
            [MoleMethod("get_ConfigurationId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, int>(), typeof(ForumSettingSetModel), this.Instance, "get_ConfigurationId");
            }
        }
        
        /// <summary>
        /// typeof(int) picks set_ConfigurationId(int). The Int32 suffix in the member name mirrors
        /// that parameter type.
        /// </summary>
        public Action<int> ConfigurationIdSetInt32 {
            [MoleMethod("set_ConfigurationId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value.UnCurry<ForumSettingSetModel, int>(), typeof(ForumSettingSetModel), this.Instance, "set_ConfigurationId", typeof(int));
            }
        }
        
        /// <summary>
        /// Type-wide counterparts of the members above. Each delegate takes the object as its first
        /// argument and null is passed as the instance, so no UnCurry is needed and every object of
        /// the type is redirected.
        /// </summary>
        public static class AllInstances {
            
            /// <summary>
            /// For example, NameGet = m =&gt; "Forum " + m.ConfigurationId gives each object its
            /// own name. Reading m.Name inside this delegate would reach the detour again, because
            /// get_Name is replaced for every object.
            /// </summary>
            public static Func<ForumSettingSetModel, string> NameGet {
                [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "get_Name");
                }
            }
            
            /// <summary>
            /// The Action gets the object being assigned to and the new value, so one delegate can
            /// tell objects apart, for example by m.ConfigurationId.
            /// </summary>
            public static Action<ForumSettingSetModel, string> NameSetString {
                [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "set_Name", typeof(string));
                }
            }
            
            public static Func<ForumSettingSetModel, string> DescriptionGet {
                [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "get_Description");
                }
            }
            
            public static Action<ForumSettingSetModel, string> DescriptionSetString {
                [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "set_Description", typeof(string));
                }
            }
            
            public static Func<ForumSettingSetModel, bool> ModerateTopicsGet {
                [MoleMethod("get_ModerateTopics", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "get_ModerateTopics");
                }
            }
            
            /// <summary>
            /// typeof(bool) selects the set_ModerateTopics overload for every object, as
            /// ModerateTopicsSetBoolean does for one.
            /// </summary>
            public static Action<ForumSettingSetModel, bool> ModerateTopicsSetBoolean {
                [MoleMethod("set_ModerateTopics", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "set_ModerateTopics", typeof(bool));
                }
            }
            
            public static Func<ForumSettingSetModel, string> ModerateTopicsExcludedGet {
                [MoleMethod("get_ModerateTopicsExcluded", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "get_ModerateTopicsExcluded");
                }
            }
            
            public static Action<ForumSettingSetModel, string> ModerateTopicsExcludedSetString {
                [MoleMethod("set_ModerateTopicsExcluded", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "set_ModerateTopicsExcluded", typeof(string));
                }
            }
            
            public static Func<ForumSettingSetModel, bool> ModerateRepliesGet {
                [MoleMethod("get_ModerateReplies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "get_ModerateReplies");
                }
            }
            
            /// <summary>
            /// Same type-wide setter pattern for ModerateReplies. The getter stays real unless
            /// ModerateRepliesGet is also set.
            /// </summary>
            public static Action<ForumSettingSetModel, bool> ModerateRepliesSetBoolean {
                [MoleMethod("set_ModerateReplies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "set_ModerateReplies", typeof(bool));
                }
            }
            
            public static Func<ForumSettingSetModel, string> ModerateRepliesExcludedGet {
                [MoleMethod("get_ModerateRepliesExcluded", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "get_ModerateRepliesExcluded");
                }
            }
            
            public static Action<ForumSettingSetModel, string> ModerateRepliesExcludedSetString {
                [MoleMethod("set_ModerateRepliesExcluded", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "set_ModerateRepliesExcluded", typeof(string));
                }
            }
            
            /// <summary>
            /// For example, ConfigurationIdGet = m =&gt; 1 makes every ForumSettingSetModel report
            /// 1, including objects created after the assignment.
            /// </summary>
            public static Func<ForumSettingSetModel, int> ConfigurationIdGet {
                [MoleMethod("get_ConfigurationId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "get_ConfigurationId");
                }
            }
            
            /// <summary>
            /// typeof(int) names the parameter of set_ConfigurationId. The delegate replaces the
            /// setter for every object.
            /// </summary>
            public static Action<ForumSettingSetModel, int> ConfigurationIdSetInt32 {
                [MoleMethod("set_ConfigurationId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance((System.Delegate)value, typeof(ForumSettingSetModel), null, "set_ConfigurationId", typeof(int));
                }
            }
        }
    }
}
