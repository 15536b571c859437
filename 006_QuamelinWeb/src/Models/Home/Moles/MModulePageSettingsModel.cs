/*
 * Lets tests replace the constructor and the property accessors of ModulePageSettingsModel with
 * their own delegates through the Moles runtime. Each write-only property on the outer class
 * registers a detour for one accessor on the single object that the mole wraps. The properties in
 * AllInstances register the same accessors for every object of the type. Each registration names
 * the target by its accessor name and parameter types, so it has to be made before the code under
 * test touches the property. BehaveAsCurrent and BehaveAsNotImplemented choose how accessors with
 * no detour respond.
 */
namespace Quamelin.Web.Models.Home.Moles {
    using global::Microsoft.Moles.Framework;
    using global::Microsoft.Moles.Framework.Moles;
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::Quamelin.Web.Models.Home;
    
    
    /// <summary>
    /// DebuggerNonUserCode makes the debugger step over these members, so stepping in a test goes
    /// straight from the test into the delegate it supplied. MoleClassAttribute links this class to
    /// the model type that it detours.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.Web.Models.Home.ModulePageSettingsModel))]
    [DebuggerDisplay("Mole = ModulePageSettingsModel")]
    public class MModulePageSettingsModel : MoleBase<ModulePageSettingsModel> {
        
        /// <summary>
        /// Creates a mole with no explicit target object. Per-instance properties below pass the
        /// inherited Instance to the runtime, so their effect depends on what the base class keeps
        /// as Instance for a mole built this way.
        /// </summary>
        public MModulePageSettingsModel() {
        }
        
        /// <summary>
        /// Binds the mole to an existing model object, and base(instance) stores it as Instance.
        /// Every per-instance property below then scopes its detour to that one object. For
        /// example, after new MModulePageSettingsModel(model).SiteIdGet = () =&gt; 3, only model
        /// reports SiteId 3.
        /// </summary>
        public MModulePageSettingsModel(ModulePageSettingsModel instance) : 
                base(instance) {
        }
        
        /// <summary>
        /// Static, so it applies to the whole ModulePageSettingsModel type and not only to this
        /// mole's object.
        /// </summary>
        public static void BehaveAsCurrent() {
            // CurrentProxy lets accessors that have no detour fall through to the model's own
            // code. Tests that detour only Title can still read real values from the other
            // properties.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Accessors without a detour are made to fail instead of running real code. This exposes
        /// any property a test reads without having supplied a delegate for it.
        /// </summary>
        public static void BehaveAsNotImplemented() {
            // Setting a behavior replaces the previous one for the type. If a test calls both
            // methods, the last call wins.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. There is no getter, so tests cannot read back which behavior is currently
        /// attached.
        /// </summary>
        public static IMoleBehavior Behavior {
            set {
                // The behavior is attached by Type, which is why it has to stay static and why it
                // reaches every instance rather than only Instance.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(ModulePageSettingsModel), value);
            }
        }
        
        /// <summary>
        /// Detours the public parameterless constructor. The delegate receives the object being
        /// constructed, so it can set up state on each new model in place of the real constructor
        /// body.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel> Constructor {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The target is null here even though the constructor is an instance member. A
                // constructor has no existing object to scope to, so the detour covers every
                // construction. ".ctor" together with an empty Type[] selects the parameterless
                // overload.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// Takes a Func&lt;bool&gt; with no model parameter, because the target object is already
        /// fixed by Instance. For example, DeletedGet = () =&gt; true makes only this mole's object
        /// report Deleted as true.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> DeletedGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Deleted", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // UnCurry turns the parameterless delegate into one that also accepts the model
                // receiver, which matches the shape the runtime uses for instance accessors.
                // "get_Deleted" is the CLR name of the Deleted getter and must match it exactly.
                // If the property is renamed and this string is not, the detour will not line up
                // with the accessor.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, bool>(), typeof(ModulePageSettingsModel), Instance, "get_Deleted", new Type[0]);
            }
        }
        
        /// <summary>
        /// Replaces assignments to Deleted on this mole's object. The delegate gets the assigned
        /// bool, and a delegate that ignores it means the assignment never reaches the model.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> DeletedSetBoolean {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Deleted", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // The single typeof(bool) entry picks out set_Deleted(bool) by its parameter list.
                // It has to stay in step with the property's type, just as the empty array does
                // for the getter.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, bool>(), typeof(ModulePageSettingsModel), Instance, "set_Deleted", new Type[] {
                            typeof(bool)});
            }
        }
        
        /// <summary>
        /// For example, ModuleIdGet = () =&gt; 42 makes reads of ModuleId on the wrapped object
        /// return 42 while other models keep their real values.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ModuleIdGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // This follows the same path as the Deleted getter, with int as the result type
                // passed to UnCurry.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "get_ModuleId", new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate receives the int being assigned. Tests can capture it to check what the
        /// code under test wrote to ModuleId.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ModuleIdSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "set_ModuleId", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// This replaces only the ModuleTemplateId getter, so unless the setter is also detoured,
        /// writes still go through the model's own code.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> ModuleTemplateIdGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleTemplateId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "get_ModuleTemplateId", new Type[0]);
            }
        }
        
        /// <summary>
        /// The int parameter is the value that was assigned. The delegate decides whether anything
        /// is stored.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> ModuleTemplateIdSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleTemplateId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "set_ModuleTemplateId", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// A delegate such as () =&gt; 5 makes this object's PageId read 5 regardless of what was
        /// assigned before.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> PageIdGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_PageId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "get_PageId", new Type[0]);
            }
        }
        
        /// <summary>
        /// The typeof(int) signature entry has to match the int PageId property. Changing the
        /// property's type would need this array and the Action&lt;int&gt; type to change with it.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> PageIdSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_PageId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "set_PageId", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// Scoped to Instance like the other members of this class. Other ModulePageSettingsModel
        /// objects keep their real SiteId.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SiteIdGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "get_SiteId", new Type[0]);
            }
        }
        
        /// <summary>
        /// Intercepts writes to SiteId on the wrapped object only.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SiteIdSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "set_SiteId", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// A fixed return value here, such as () =&gt; 0, lets a test control where this object
        /// falls when code orders models by SortOrder.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SortOrderGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SortOrder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "get_SortOrder", new Type[0]);
            }
        }
        
        /// <summary>
        /// The delegate sees every value assigned to SortOrder on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SortOrderSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SortOrder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, int>(), typeof(ModulePageSettingsModel), Instance, "set_SortOrder", new Type[] {
                            typeof(int)});
            }
        }
        
        /// <summary>
        /// The delegate can return any string, including null. Code that reads Title on this object
        /// will then see exactly that value.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> TitleGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, string>(), typeof(ModulePageSettingsModel), Instance, "get_Title", new Type[0]);
            }
        }
        
        /// <summary>
        /// Parameter matching uses typeof(string), which selects set_Title(string).
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> TitleSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, string>(), typeof(ModulePageSettingsModel), Instance, "set_Title", new Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        /// Replaces only the Zone getter of the wrapped object. For example, () =&gt; "left" makes
        /// Zone read "left".
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ZoneGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Zone", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, string>(), typeof(ModulePageSettingsModel), Instance, "get_Zone", new Type[0]);
            }
        }
        
        /// <summary>
        /// This is the last per-instance detour, and it follows the same registration pattern as
        /// the setters above.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> ZoneSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Zone", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<ModulePageSettingsModel, string>(), typeof(ModulePageSettingsModel), Instance, "set_Zone", new Type[] {
                            typeof(string)});
            }
        }

                /// <summary>
                /// Registers the same accessors for every ModulePageSettingsModel object instead of
                /// one. Its members are static, so they need no mole instance, and their delegates
                /// take the receiving model as the first argument.
                /// </summary>
                public static class AllInstances {

        /// <summary>
        /// The delegate already has the (model, result) shape, so it is passed on as is, without
        /// UnCurry. For example, DeletedGet = m =&gt; m.PageId == 1 can compute a different answer
        /// for each object.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ModulePageSettingsModel, bool> DeletedGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Deleted", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                // A null target in this position is what widens the detour from one object to all
                // instances of the type.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "get_Deleted", new Type[0]);
            }
        }

        /// <summary>
        /// Receives both the model being assigned to and the new bool. This lets a test record
        /// which object had Deleted set.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel, bool> DeletedSetBoolean {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Deleted", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "set_Deleted", new Type[] {
                            typeof(bool)});
            }
        }

        /// <summary>
        /// Every object's ModuleId getter is routed to this delegate. A constant such as m =&gt; 7
        /// makes all of them report 7.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ModulePageSettingsModel, int> ModuleIdGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "get_ModuleId", new Type[0]);
            }
        }

        /// <summary>
        /// Writes to ModuleId on any model arrive here with the target object and the int value.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel, int> ModuleIdSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "set_ModuleId", new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Applies to all instances. Tests can still tell objects apart through the first delegate
        /// argument.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ModulePageSettingsModel, int> ModuleTemplateIdGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ModuleTemplateId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "get_ModuleTemplateId", new Type[0]);
            }
        }

        /// <summary>
        /// The int signature entry must match set_ModuleTemplateId, as it does for the per-instance
        /// version.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel, int> ModuleTemplateIdSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_ModuleTemplateId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "set_ModuleTemplateId", new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Because the receiver is passed in, a delegate can return different PageId values for
        /// different objects, for example by looking the object up in a dictionary held by the
        /// test.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ModulePageSettingsModel, int> PageIdGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_PageId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "get_PageId", new Type[0]);
            }
        }

        /// <summary>
        /// Intercepts PageId assignments on every model and receives the object along with the
        /// value.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel, int> PageIdSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_PageId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "set_PageId", new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Replaces the SiteId getter on every object, including ones created after the detour is
        /// registered.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ModulePageSettingsModel, int> SiteIdGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "get_SiteId", new Type[0]);
            }
        }

        /// <summary>
        /// Captures SiteId writes across all instances of the model.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel, int> SiteIdSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "set_SiteId", new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// A delegate that reads state from the receiver can impose one ordering across all models
        /// that are sorted by SortOrder.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ModulePageSettingsModel, int> SortOrderGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SortOrder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "get_SortOrder", new Type[0]);
            }
        }

        /// <summary>
        /// Receives each model and the SortOrder value assigned to it.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel, int> SortOrderSetInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SortOrder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "set_SortOrder", new Type[] {
                            typeof(int)});
            }
        }

        /// <summary>
        /// Any string, including null, returned here becomes the Title of every instance.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ModulePageSettingsModel, string> TitleGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "get_Title", new Type[0]);
            }
        }

        /// <summary>
        /// Detours set_Title(string) for every object, matched by the single typeof(string)
        /// parameter entry.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel, string> TitleSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "set_Title", new Type[] {
                            typeof(string)});
            }
        }

        /// <summary>
        /// Every model's Zone getter is routed to this delegate with the receiving object as input.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<ModulePageSettingsModel, string> ZoneGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Zone", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "get_Zone", new Type[0]);
            }
        }

        /// <summary>
        /// This is the last accessor in the type-wide set, and it receives each model with the Zone
        /// string assigned to it.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<ModulePageSettingsModel, string> ZoneSetString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Zone", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set {
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(ModulePageSettingsModel), null, "set_Zone", new Type[] {
                            typeof(string)});
            }
        }
            }
    }
}
