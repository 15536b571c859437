/*
 * Test-time detours for ForumCategoryModel built on the Moles framework: each write-only property
 * hands a delegate to MoleRuntime, which then runs that delegate in place of the named accessor or
 * constructor. Instance-level properties wrap a parameterless delegate with
 * MolesExtensions.UnCurry and register it against base.Instance, so only the object given to the
 * instance constructor is affected. The nested AllInstances class registers delegates with a null
 * instance, so they reach every ForumCategoryModel and receive the target object as their first
 * argument. The static Behavior setter and its two shortcuts attach a fallback behavior to the
 * whole type for accessors that have no delegate of their own. Hooks take effect only when their
 * setters run, so they must be assigned before the code under test touches the property.
 */
namespace Quamelin.Apps.Forum.Models.AdminModels.Moles {
    using System;
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>Mole type for Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel</summary>
    [DebuggerDisplayAttribute("Mole = ForumCategoryModel")]
    [MoleClassAttribute(typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel))]
    [DebuggerNonUserCode()]
    public class MForumCategoryModel01 : MoleBase<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel> {
        
        #pragma warning disable 1591
        
        /// <summary>Mole constructor</summary>
        public MForumCategoryModel01() {
        }
        
        /// <summary>Mole instance constructor</summary>
        public MForumCategoryModel01(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel instance) : 
                base(instance) {
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Active()</summary>
        public MolesDelegates.Func<bool> ActiveGet {
            // The attribute ties this setter to the accessor get_Active and limits lookup to
            // public instance members; the string must match the accessor on ForumCategoryModel
            // exactly, so renaming Active there leaves this hook naming a method that does not
            // exist.
            [MoleMethodAttribute(@"get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // UnCurry turns the parameterless delegate into one that takes a ForumCategoryModel and
    // ignores it; assigning () => false makes Active read false on base.Instance only, while other
    // objects keep their normal value. The empty Type array selects the accessor with no
    // parameters.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, bool>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Active", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Active(System.Boolean)</summary>
        public MolesDelegates.Action<bool> ActiveSetBoolean {
            // Binds to set_Active with the same public-instance flags as the getter; the getter
            // and setter are separate hooks, so detouring one leaves the other running its normal
            // body.
            [MoleMethodAttribute(@"set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // The one-element array holding typeof(bool) selects set_Active(bool); the delegate receives
    // the value the code under test assigns, so x => seen = x records a write of true while the
    // object's own setter body does not run.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, bool>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Active", new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Authorized()</summary>
        public MolesDelegates.Func<string> AuthorizedGet {
            // Names get_Authorized; a mismatch between this string and the real accessor name on
            // ForumCategoryModel would leave the hook with nothing to resolve to.
            [MoleMethodAttribute(@"get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Same currying as the other instance getters: a Func<string> such as () => "admin" becomes a
    // delegate bound to base.Instance, so only that one object returns "admin" for Authorized; a
    // null result is passed back unchanged to the caller.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Authorized", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Authorized(System.String)</summary>
        public MolesDelegates.Action<string> AuthorizedSetString {
            // Names set_Authorized with public instance flags, matching the string-typed setter of
            // the Authorized property.
            [MoleMethodAttribute(@"set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // The Type array with typeof(string) picks the single-string overload; the delegate sees
    // whatever string the caller assigns, including null or an empty string, and decides alone
    // what happens to it.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Authorized", new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Set the indicated behavior as the current raw mole implementation</summary>
        public static void BehaveAsCurrent() {
            // Routes MoleBehaviors.CurrentProxy through the Behavior setter below, so whichever
            // behavior that property supplies is attached to ForumCategoryModel as a type rather
            // than to base.Instance.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Set all the methods to not be implemented</summary>
        public static void BehaveAsNotImplemented() {
            // After this call, accessors of ForumCategoryModel with no delegate assigned raise a
            // not-implemented error instead of running, which makes any property the test reads or
            // writes without a planned hook fail loudly.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>Default Behavior</summary>
        public static IMoleBehavior Behavior {
            // Write-only and static: there is no getter, so the attached behavior cannot be read
            // back through this class, and setting it needs no mole instance.
            set {
                // AttachToType keys the behavior on the model type itself, so it governs unhooked
                // accessors on every ForumCategoryModel, not just base.Instance; both BehaveAs
                // methods above go through this one call.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), value);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Closed()</summary>
        public MolesDelegates.Func<bool> ClosedGet {
            // Names get_Closed; as with Active, the flag is read through its own accessor, so
            // hooking Closed does not change what Active returns.
            [MoleMethodAttribute(@"get_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // UnCurry adapts the Func<bool> to the instance-taking shape MoleRuntime expects; for example
    // () => true makes base.Instance report Closed as true while a second, unhooked
    // ForumCategoryModel still runs its own getter.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, bool>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Closed", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Closed(System.Boolean)</summary>
        public MolesDelegates.Action<bool> ClosedSetBoolean {
            // Names set_Closed; the bool parameter in the Type array on the next call must agree
            // with the property's declared type or the accessor will not be matched.
            [MoleMethodAttribute(@"set_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Hooks only base.Instance's set_Closed(bool); a delegate like x => { } makes assignments to
    // Closed on that object do nothing at all.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, bool>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Closed", new Type[] { typeof(bool) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_ConfigurationId()</summary>
        public MolesDelegates.Func<int> ConfigurationIdGet {
            // Names get_ConfigurationId, an int-returning accessor with no parameters.
            [MoleMethodAttribute(@"get_ConfigurationId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // The int result of the delegate is returned directly to callers of ConfigurationId on
    // base.Instance; returning 0 or a negative number is passed through unchanged, because this
    // hook adds no range check.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_ConfigurationId", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_ConfigurationId(System.Int32)</summary>
        public MolesDelegates.Action<int> ConfigurationIdSetInt32 {
            // Names set_ConfigurationId; the matching parameter list is the single typeof(int)
            // supplied on the next call.
            [MoleMethodAttribute(@"set_ConfigurationId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Replaces set_ConfigurationId(int) on base.Instance; with x => last = x, a call that sets
    // ConfigurationId to 7 leaves last equal to 7 and the object's own setter body skipped.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_ConfigurationId", new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Setup IL hook for constructor Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel..ctor()</summary>
        public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel> Constructor {
            // Uses the name .ctor with instance flags because a constructor runs on the object
            // being created, even though this property itself is static.
            [MoleMethodAttribute(@".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Passing null as the instance makes the detour type-wide; the delegate receives each
    // ForumCategoryModel built with the parameterless constructor and runs in its place, so any
    // initialization that constructor performs is skipped unless the delegate repeats it.
    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @".ctor", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Description()</summary>
        public MolesDelegates.Func<string> DescriptionGet {
            // Names get_Description, a string accessor without parameters.
            [MoleMethodAttribute(@"get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Binds a Func<string> to base.Instance via UnCurry; () => "text" makes only that object's
    // Description read "text".
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Description", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Description(System.String)</summary>
        public MolesDelegates.Action<string> DescriptionSetString {
            // Names set_Description; the string parameter type is supplied on the next call to
            // select this overload.
            [MoleMethodAttribute(@"set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // The delegate is handed the assigned description, so a test can capture it with s => captured
    // = s and check what the code under test wrote without touching the real setter.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Description", new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_IconImage()</summary>
        public MolesDelegates.Func<string> IconImageGet {
            // Names get_IconImage, matching the parameterless getter of the IconImage property.
            [MoleMethodAttribute(@"get_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Same pattern as the other string getters: the delegate's return value, null included,
    // becomes what IconImage yields on base.Instance.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_IconImage", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_IconImage(System.String)</summary>
        public MolesDelegates.Action<string> IconImageSetString {
            // Names set_IconImage with public instance flags.
            [MoleMethodAttribute(@"set_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Selects set_IconImage(string) through the one-element Type array and runs the delegate
    // instead of the setter on base.Instance only.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_IconImage", new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Name()</summary>
        public MolesDelegates.Func<string> NameGet {
            // Names get_Name; the setter for Name appears further down as NameSetString, after the
            // NameImage hooks, but the two are still independent detours.
            [MoleMethodAttribute(@"get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // UnCurry binds the Func<string> to base.Instance, so () => "General" makes that object's Name
    // read "General" while Name on other objects is untouched.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Name", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_NameImage()</summary>
        public MolesDelegates.Func<string> NameImageGet {
            // Names get_NameImage, which is a separate accessor from get_Name despite the shared
            // prefix; hooking one does not affect the other.
            [MoleMethodAttribute(@"get_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Registers the curried delegate for get_NameImage with an empty parameter list, scoped to
    // base.Instance.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_NameImage", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_NameImage(System.String)</summary>
        public MolesDelegates.Action<string> NameImageSetString {
            // Names set_NameImage; the string parameter type on the next call completes the
            // signature.
            [MoleMethodAttribute(@"set_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Replaces set_NameImage(string) on base.Instance with the delegate, which receives the
    // assigned value.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_NameImage", new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Name(System.String)</summary>
        public MolesDelegates.Action<string> NameSetString {
            // Names set_Name, the setter paired with NameGet above.
            [MoleMethodAttribute(@"set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Hooks set_Name(string) on base.Instance; a delegate such as s => names.Add(s) records every
    // Name assignment, so two writes of the same name leave two entries.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Name", new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Notes()</summary>
        public MolesDelegates.Func<string> NotesGet {
            // Names get_Notes, a parameterless string accessor.
            [MoleMethodAttribute(@"get_Notes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Only base.Instance is affected; the Func<string> result is handed back verbatim as Notes.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Notes", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Notes(System.String)</summary>
        public MolesDelegates.Action<string> NotesSetString {
            // Names set_Notes with public instance flags.
            [MoleMethodAttribute(@"set_Notes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Selects set_Notes(string) via the Type array and routes each assignment on base.Instance to
    // the delegate instead of the real setter.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Notes", new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_PermissionSetId()</summary>
        public MolesDelegates.Func<int> PermissionSetIdGet {
            // Names get_PermissionSetId, an int accessor taking no parameters.
            [MoleMethodAttribute(@"get_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // The delegate decides the int reported for PermissionSetId on base.Instance; () => 3 makes
    // every read on that object yield 3.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_PermissionSetId", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_PermissionSetId(System.Int32)</summary>
        public MolesDelegates.Action<int> PermissionSetIdSetInt32 {
            // Names set_PermissionSetId; the typeof(int) on the next call must agree with the
            // property's type.
            [MoleMethodAttribute(@"set_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Hooks set_PermissionSetId(int) on base.Instance; the delegate gets the assigned id and
    // nothing is stored unless it stores it.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_PermissionSetId", new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Replies()</summary>
        public MolesDelegates.Func<int> RepliesGet {
            // Names get_Replies, an int-returning parameterless accessor.
            [MoleMethodAttribute(@"get_Replies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Binds a Func<int> to base.Instance; () => 12 makes Replies read 12 on that object regardless
    // of any value set earlier through the real setter.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Replies", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Replies(System.Int32)</summary>
        public MolesDelegates.Action<int> RepliesSetInt32 {
            // Names set_Replies with public instance flags.
            [MoleMethodAttribute(@"set_Replies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Selects set_Replies(int); once hooked, an increment such as Replies = Replies + 1 calls the
    // delegate with the incremented value, and the getter, if not also hooked, still reads the old
    // stored number.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Replies", new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_SettingSetId()</summary>
        public MolesDelegates.Func<int> SettingSetIdGet {
            // Names get_SettingSetId, a parameterless int accessor.
            [MoleMethodAttribute(@"get_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Registers the curried Func<int> for get_SettingSetId against base.Instance only.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_SettingSetId", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_SettingSetId(System.Int32)</summary>
        public MolesDelegates.Action<int> SettingSetIdSetInt32 {
            // Names set_SettingSetId; the next call supplies typeof(int) as its only parameter
            // type.
            [MoleMethodAttribute(@"set_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Replaces set_SettingSetId(int) on base.Instance with the delegate, which receives each
    // assigned id.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_SettingSetId", new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_SortOrder()</summary>
        public MolesDelegates.Func<int> SortOrderGet {
            // Names get_SortOrder, an int accessor with no parameters.
            [MoleMethodAttribute(@"get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // The delegate's int is what SortOrder yields on base.Instance; giving two moled objects () =>
    // 1 and () => 2 lets a test fix their relative order.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_SortOrder", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_SortOrder(System.Int32)</summary>
        public MolesDelegates.Action<int> SortOrderSetInt32 {
            // Names set_SortOrder with public instance flags.
            [MoleMethodAttribute(@"set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Selects set_SortOrder(int) and routes assignments on base.Instance to the delegate instead
    // of the real setter.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_SortOrder", new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Topics()</summary>
        public MolesDelegates.Func<int> TopicsGet {
            // Names get_Topics, a parameterless int accessor.
            [MoleMethodAttribute(@"get_Topics", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Binds a Func<int> to base.Instance; () => 0 makes Topics read zero on that object only.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Topics", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Topics(System.Int32)</summary>
        public MolesDelegates.Action<int> TopicsSetInt32 {
            // Names set_Topics; typeof(int) on the next call completes the signature.
            [MoleMethodAttribute(@"set_Topics", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Hooks set_Topics(int) on base.Instance; the delegate receives the assigned count and decides
    // what, if anything, to keep.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Topics", new Type[] { typeof(int) });
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Url()</summary>
        public MolesDelegates.Func<string> UrlGet {
            // Names get_Url, a parameterless string accessor.
            [MoleMethodAttribute(@"get_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Registers the curried Func<string> for get_Url against base.Instance; a null or empty result
    // goes straight back to the caller.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"get_Url", new Type[0]);
            }
        }
        
        /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Url(System.String)</summary>
        public MolesDelegates.Action<string> UrlSetString {
            // Names set_Url with public instance flags.
            [MoleMethodAttribute(@"set_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set {
    // Selects set_Url(string) via the Type array and runs the delegate in place of the setter on
    // base.Instance only.
    MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string>(value), typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), base.Instance, @"set_Url", new Type[] { typeof(string) });
            }
        }
        
        /// <summary>Stub type for all instances of type ForumCategoryModel</summary>
        public static class AllInstances {
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Active()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, bool> ActiveGet {
                // Same target accessor as the instance-level ActiveGet, but the enclosing property
                // is static and takes no mole object.
                [MoleMethodAttribute(@"get_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // No UnCurry is needed because the delegate already takes the ForumCategoryModel; null as
        // the instance makes the detour apply to every object, so m => m == chosen returns true
        // only for one picked object and false for all others.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Active", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Active(System.Boolean)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, bool> ActiveSetBoolean {
                // Names set_Active for the type-wide hook.
                [MoleMethodAttribute(@"set_Active", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // The delegate gets both the target object and the bool being assigned, so (m, x) =>
        // log.Add(x) records writes from all instances in one place.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Active", new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Authorized()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> AuthorizedGet {
                // Names get_Authorized for the type-wide hook.
                [MoleMethodAttribute(@"get_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Registered with a null instance; the delegate receives each ForumCategoryModel whose
        // Authorized is read and returns the string for it.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Authorized", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Authorized(System.String)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> AuthorizedSetString {
                // Names set_Authorized for the type-wide hook.
                [MoleMethodAttribute(@"set_Authorized", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Selects set_Authorized(string) on every instance; the delegate's first argument tells
        // which object the caller was writing to.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Authorized", new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Closed()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, bool> ClosedGet {
                // Names get_Closed for the type-wide hook.
                [MoleMethodAttribute(@"get_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Every ForumCategoryModel now asks this delegate for Closed; m => true closes all of them
        // at once.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Closed", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Closed(System.Boolean)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, bool> ClosedSetBoolean {
                // Names set_Closed for the type-wide hook.
                [MoleMethodAttribute(@"set_Closed", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // The bool parameter type picks set_Closed(bool); assignments on all objects go to the
        // delegate with the target and the value.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Closed", new Type[] { typeof(bool) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_ConfigurationId()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> ConfigurationIdGet {
                // Names get_ConfigurationId for the type-wide hook.
                [MoleMethodAttribute(@"get_ConfigurationId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // The delegate maps each object to its ConfigurationId, so a test can return different ids
        // per instance from one function.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_ConfigurationId", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_ConfigurationId(System.Int32)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> ConfigurationIdSetInt32 {
                // Names set_ConfigurationId for the type-wide hook.
                [MoleMethodAttribute(@"set_ConfigurationId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Receives the target object and the assigned int for every instance's
        // set_ConfigurationId(int).
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_ConfigurationId", new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Description()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> DescriptionGet {
                // Names get_Description for the type-wide hook.
                [MoleMethodAttribute(@"get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Null as the instance means all objects read Description through this delegate.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Description", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Description(System.String)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> DescriptionSetString {
                // Names set_Description for the type-wide hook.
                [MoleMethodAttribute(@"set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Selects set_Description(string) for every instance; the delegate sees the object and the
        // new text.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Description", new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_IconImage()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> IconImageGet {
                // Names get_IconImage for the type-wide hook.
                [MoleMethodAttribute(@"get_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Every read of IconImage on any ForumCategoryModel calls this delegate with that object.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_IconImage", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_IconImage(System.String)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> IconImageSetString {
                // Names set_IconImage for the type-wide hook.
                [MoleMethodAttribute(@"set_IconImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Routes all writes to IconImage, from any instance, to the delegate with the object and
        // the string.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_IconImage", new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Name()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> NameGet {
                // Names get_Name for the type-wide hook.
                [MoleMethodAttribute(@"get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // The delegate returns Name for whichever object is passed in; m => "x" gives every
        // instance the same name.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Name", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_NameImage()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> NameImageGet {
                // Names get_NameImage for the type-wide hook.
                [MoleMethodAttribute(@"get_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Applies to get_NameImage on all instances; get_Name is left to its own hook.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_NameImage", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_NameImage(System.String)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> NameImageSetString {
                // Names set_NameImage for the type-wide hook.
                [MoleMethodAttribute(@"set_NameImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Selects set_NameImage(string) for every instance.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_NameImage", new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Name(System.String)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> NameSetString {
                // Names set_Name for the type-wide hook.
                [MoleMethodAttribute(@"set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // All assignments to Name go to the delegate with the target object and the new value.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Name", new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Notes()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> NotesGet {
                // Names get_Notes for the type-wide hook.
                [MoleMethodAttribute(@"get_Notes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Every instance reads Notes through this delegate.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Notes", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Notes(System.String)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> NotesSetString {
                // Names set_Notes for the type-wide hook.
                [MoleMethodAttribute(@"set_Notes", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Selects set_Notes(string) on all instances.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Notes", new Type[] { typeof(string) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_PermissionSetId()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> PermissionSetIdGet {
                // Names get_PermissionSetId for the type-wide hook.
                [MoleMethodAttribute(@"get_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // The delegate supplies PermissionSetId per object for every ForumCategoryModel.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_PermissionSetId", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_PermissionSetId(System.Int32)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> PermissionSetIdSetInt32 {
                // Names set_PermissionSetId for the type-wide hook.
                [MoleMethodAttribute(@"set_PermissionSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Routes set_PermissionSetId(int) on every instance to the delegate.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_PermissionSetId", new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Replies()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> RepliesGet {
                // Names get_Replies for the type-wide hook.
                [MoleMethodAttribute(@"get_Replies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // All instances report Replies through the delegate, which receives the object being read.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Replies", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Replies(System.Int32)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> RepliesSetInt32 {
                // Names set_Replies for the type-wide hook.
                [MoleMethodAttribute(@"set_Replies", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Selects set_Replies(int) for all objects.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Replies", new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_SettingSetId()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> SettingSetIdGet {
                // Names get_SettingSetId for the type-wide hook.
                [MoleMethodAttribute(@"get_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // The delegate supplies SettingSetId for every instance.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_SettingSetId", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_SettingSetId(System.Int32)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> SettingSetIdSetInt32 {
                // Names set_SettingSetId for the type-wide hook.
                [MoleMethodAttribute(@"set_SettingSetId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Routes set_SettingSetId(int) on all instances to the delegate.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_SettingSetId", new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_SortOrder()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> SortOrderGet {
                // Names get_SortOrder for the type-wide hook.
                [MoleMethodAttribute(@"get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // A single delegate decides SortOrder for all objects, so ordering logic under test sees
        // only the values it returns.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_SortOrder", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_SortOrder(System.Int32)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> SortOrderSetInt32 {
                // Names set_SortOrder for the type-wide hook.
                [MoleMethodAttribute(@"set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Selects set_SortOrder(int) on every instance.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_SortOrder", new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Topics()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> TopicsGet {
                // Names get_Topics for the type-wide hook.
                [MoleMethodAttribute(@"get_Topics", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // All instances read Topics through the delegate.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Topics", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Topics(System.Int32)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, int> TopicsSetInt32 {
                // Names set_Topics for the type-wide hook.
                [MoleMethodAttribute(@"set_Topics", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Routes set_Topics(int) from any instance to the delegate.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Topics", new Type[] { typeof(int) });
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.get_Url()</summary>
            public static MolesDelegates.Func<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> UrlGet {
                // Names get_Url for the type-wide hook.
                [MoleMethodAttribute(@"get_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Every instance reads Url through this delegate, which gets the object being read.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"get_Url", new Type[0]);
                }
            }
            
            /// <summary>Setup IL hook for method Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel.set_Url(System.String)</summary>
            public static MolesDelegates.Action<global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel, string> UrlSetString {
                // Names set_Url for the type-wide hook.
                [MoleMethodAttribute(@"set_Url", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set {
        // Selects set_Url(string) on all instances; the delegate receives the target object and
        // the assigned string.
        MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Apps.Forum.Models.AdminModels.ForumCategoryModel), null, @"set_Url", new Type[] { typeof(string) });
                }
            }
        }
    }
}
