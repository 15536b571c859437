/*
 * Lets tests replace WidgetModel's public property accessors and its constructor with delegates,
 * through the Moles runtime. Properties on MWidgetModel attach a delegate to the one wrapped
 * WidgetModel held in Instance. The nested AllInstances class attaches delegates for every
 * WidgetModel by passing null where that instance would go. Each hook is write-only: assigning it
 * calls MoleRuntime.SetMolePublicInstance with the moled type, the target and the accessor name,
 * plus a parameter type for setters. Behavior and its two shortcuts decide what happens to members
 * without a delegate, and a detour affects only calls made after it is assigned.
 */
using Microsoft.Moles.Framework;

namespace Quamelin.Web.Admin.Models.Moles
{
    /// <summary>
    /// Mole type of Quamelin.Web.Admin.Models.WidgetModel
    /// </summary>
    [global::System.Diagnostics.DebuggerDisplay("Mole = WidgetModel")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(WidgetModel))]
    public class MWidgetModel : global::Microsoft.Moles.Framework.Moles.MoleBase<WidgetModel>
    {
        
        /// <summary>
        /// Initializes a new instance of MWidgetModel.
        /// </summary>
        public MWidgetModel()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of MWidgetModel for the given instance
        /// </summary>		
        public MWidgetModel(global::Quamelin.Web.Admin.Models.WidgetModel instance) : 
                base(instance)
        {
        }
      
        /// <summary>
        /// Per-instance getter hook for Active. UnCurry widens the parameterless Func&lt;bool&gt;
        /// to one that also takes the WidgetModel receiver, which is the receiver-first shape the
        /// runtime registers for instance members. Example: new MWidgetModel(w) { ActiveGet = ()
        /// =&gt; false } makes w.Active read false, while other WidgetModel objects keep their own
        /// behavior.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> ActiveGet {
              // The attribute records the same accessor name and Instance|Public binding as the
              // string passed in the setter body, so a rename on WidgetModel needs both kept in
              // step.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Active", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Boolean>(), typeof(WidgetModel), this.Instance, "get_Active"); }
          }
      
        /// <summary>
        /// Per-instance hook for the Active setter. The delegate runs in place of the real setter
        /// and receives the bool being assigned, so the object keeps the value only if the delegate
        /// stores it.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<bool> ActiveSetBoolean {
              // The trailing typeof(System.Boolean) gives the runtime the parameter list of
              // set_Active. Getter hooks pass no type because their accessor takes no arguments.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Active", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Boolean>(), typeof(WidgetModel), this.Instance, "set_Active", typeof(System.Boolean)); }
          }
      
        /// <summary>
        /// Authorized is a string here, not a bool. A detour such as () =&gt; null or () =&gt; ""
        /// fixes what this one object returns, whatever the field behind it holds.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> AuthorizedGet {
              // Binding data for get_Authorized; it must name the same accessor as the string in
              // the body below.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Authorized", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "get_Authorized"); }
          }
      
        /// <summary>
        /// Setter hook for Authorized. The receiver is dropped by UnCurry, so the delegate sees
        /// only the assigned string and cannot tell which object it was called on.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> AuthorizedSetString {
              // typeof(System.String) identifies set_Authorized's single parameter when the
              // runtime resolves the target.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Authorized", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "set_Authorized", typeof(System.String)); }
          }
      
        /// <summary>
        /// Shortcut that sets the type-wide Behavior to the framework's CurrentProxy behavior. It
        /// affects only WidgetModel members that have no delegate attached.
        /// </summary>
        public static void BehaveAsCurrent()
        {
              // Goes through the static Behavior setter, so this and BehaveAsNotImplemented
              // overwrite each other. Whichever is called last is the one attached to the type.
              Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
      
        /// <summary>
        /// Shortcut that attaches the NotImplemented behavior to WidgetModel. A call to any member
        /// left without a detour then fails instead of running its real body.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
              // Like BehaveAsCurrent, this routes through Behavior, so it replaces whatever
              // behavior was attached to WidgetModel before.
              Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
      
        /// <summary>
        /// Write-only and static: the behavior is attached to typeof(WidgetModel) as a whole, not
        /// to the wrapped Instance.
        /// </summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            // AttachToType keys the behavior by the moled type, so one setting serves every
            // WidgetModel object.
            set { global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(WidgetModel), value); }
          }
      
        /// <summary>
        /// Static hook for WidgetModel's constructor. The Action&lt;WidgetModel&gt; already takes
        /// the new object, so it is registered as-is without UnCurry. Null is passed in place of an
        /// instance, since no object exists before construction.
        /// </summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel> Constructor {
              // No parameter types follow ".ctor" in the body below, so the hook matches the
              // constructor that takes no arguments.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, ".ctor"); }
          }
      
        /// <summary>
        /// Getter hook for LocalizedTitle, registered under its own accessor name. A detour here
        /// leaves the Title hooks and Title's real accessors as they are.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> LocalizedTitleGet {
              // Binding for get_LocalizedTitle, paired with the name string passed in the setter
              // body.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LocalizedTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "get_LocalizedTitle"); }
          }
      
        /// <summary>
        /// Setter hook for LocalizedTitle. The delegate receives the assigned string in place of
        /// the real setter running.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> LocalizedTitleSetString {
              // typeof(System.String) selects set_LocalizedTitle's parameter list.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_LocalizedTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "set_LocalizedTitle", typeof(System.String)); }
          }

        /// <summary>
        /// Getter hook for the LocalizedWidgetModels list. The getter hands back whatever list the
        /// delegate returns. If the lambda captures one list object, every read returns that same
        /// reference, so changes made through one read show up in the next. Example: var items =
        /// new List&lt;LocalizedWidgetModel&gt;(); hook = () =&gt; items.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<global::System.Collections.Generic.List<LocalizedWidgetModel>> LocalizedWidgetModelsGet
        {
            // Binding for get_LocalizedWidgetModels; the generic return type does not appear in
            // the attribute, only the accessor name and flags.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LocalizedWidgetModels", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Collections.Generic.List<LocalizedWidgetModel>>(), typeof(WidgetModel), this.Instance, "get_LocalizedWidgetModels"); }
        }

        /// <summary>
        /// Setter hook for the list. The property name spells out the parameter type, following the
        /// same pattern as SetString and SetInt32. The delegate receives the list being assigned,
        /// which may be null if the caller passes null.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<global::System.Collections.Generic.List<LocalizedWidgetModel>> LocalizedWidgetModelsSetListOfLocalizedWidgetModel
        {
            // The closed generic type List<LocalizedWidgetModel> passed in the body must match
            // set_LocalizedWidgetModels' parameter exactly for the runtime to find that accessor.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_LocalizedWidgetModels", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Collections.Generic.List<LocalizedWidgetModel>>(), typeof(WidgetModel), this.Instance, "set_LocalizedWidgetModels", typeof(System.Collections.Generic.List<LocalizedWidgetModel>)); }
        }

        /// <summary>
        /// Getter hook for SiteId. Example: SiteIdGet = () =&gt; 7 makes every read of the wrapped
        /// object's SiteId return 7, regardless of what was assigned to it.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SiteIdGet
        {
            // Binding for get_SiteId on the instance held by this mole.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Int32>(), typeof(WidgetModel), this.Instance, "get_SiteId"); }
        }

        /// <summary>
        /// Setter hook for SiteId. The assigned int reaches the delegate, and the receiver is
        /// discarded by UnCurry.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SiteIdSetInt32
        {
            // typeof(System.Int32) marks set_SiteId's parameter.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Int32>(), typeof(WidgetModel), this.Instance, "set_SiteId", typeof(System.Int32)); }
        }

        /// <summary>
        /// Getter hook for SortOrder. Two wrappers, one with () =&gt; 2 and one with () =&gt; 1,
        /// make the first object report 2 and the second report 1, independent of their stored
        /// values.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SortOrderGet
        {
            // Binding for get_SortOrder, registered against this.Instance.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SortOrder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Int32>(), typeof(WidgetModel), this.Instance, "get_SortOrder"); }
        }
      
        /// <summary>
        /// Setter hook for SortOrder. Code under test that assigns SortOrder runs the delegate
        /// instead, so a test can record the value it was given.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SortOrderSetInt32
        {
            // typeof(System.Int32) resolves set_SortOrder.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SortOrder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Int32>(), typeof(WidgetModel), this.Instance, "set_SortOrder", typeof(System.Int32)); }
        }

        /// <summary>
        /// Getter hook for Title on the wrapped instance. It is separate from LocalizedTitleGet,
        /// and each accessor is registered under its own name.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> TitleGet {
              // Binding for get_Title.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "get_Title"); }
          }
      
        /// <summary>
        /// Setter hook for Title. The delegate takes the assigned string.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> TitleSetString {
              // typeof(System.String) picks set_Title's signature.
              [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
              set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "set_Title", typeof(System.String)); }
          }

        /// <summary>
        /// Getter hook for WidgetDefinitionAdminAction, a string accessor registered under its own
        /// name on this instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> WidgetDefinitionAdminActionGet
        {
            // Binding for get_WidgetDefinitionAdminAction, paired with the same name in the body.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionAdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "get_WidgetDefinitionAdminAction"); }
        }

        /// <summary>
        /// Setter hook for WidgetDefinitionAdminAction. It receives the assigned string.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> WidgetDefinitionAdminActionSetString
        {
            // typeof(System.String) selects the setter's single parameter.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionAdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "set_WidgetDefinitionAdminAction", typeof(System.String)); }
        }

        /// <summary>
        /// Getter hook for WidgetDefinitionAdminController. It is independent of the AdminAction
        /// hooks, so a test can fix one and leave the other real.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> WidgetDefinitionAdminControllerGet
        {
            // Binding for get_WidgetDefinitionAdminController.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionAdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "get_WidgetDefinitionAdminController"); }
        }

        /// <summary>
        /// Setter hook for WidgetDefinitionAdminController on the wrapped instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> WidgetDefinitionAdminControllerSetString
        {
            // typeof(System.String) resolves set_WidgetDefinitionAdminController.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionAdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "set_WidgetDefinitionAdminController", typeof(System.String)); }
        }



        /// <summary>
        /// Getter hook for the int WidgetDefinitionAppId. Example: () =&gt; 0 makes the wrapped
        /// object report zero on every read.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> WidgetDefinitionAppIdGet
        {
            // Binding for get_WidgetDefinitionAppId.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionAppId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Int32>(), typeof(WidgetModel), this.Instance, "get_WidgetDefinitionAppId"); }
        }

        /// <summary>
        /// Setter hook for WidgetDefinitionAppId. The assigned int is passed to the delegate.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> WidgetDefinitionAppIdSetInt32
        {
            // typeof(System.Int32) marks the setter's parameter.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionAppId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Int32>(), typeof(WidgetModel), this.Instance, "set_WidgetDefinitionAppId", typeof(System.Int32)); }
        }

        /// <summary>
        /// Getter hook for WidgetDefinitionId on this one instance.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> WidgetDefinitionIdGet
        {
            // Binding for get_WidgetDefinitionId.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Int32>(), typeof(WidgetModel), this.Instance, "get_WidgetDefinitionId"); }
        }

        /// <summary>
        /// Setter hook for WidgetDefinitionId, taking the assigned int.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> WidgetDefinitionIdSetInt32
        {
            // typeof(System.Int32) resolves set_WidgetDefinitionId.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.Int32>(), typeof(WidgetModel), this.Instance, "set_WidgetDefinitionId", typeof(System.Int32)); }
        }

        /// <summary>
        /// Getter hook for the string WidgetDefinitionName on the wrapped object.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> WidgetDefinitionNameGet
        {
            // Binding for get_WidgetDefinitionName.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "get_WidgetDefinitionName"); }
        }

        /// <summary>
        /// Setter hook for WidgetDefinitionName.
        /// </summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> WidgetDefinitionNameSetString
        {
            // typeof(System.String) selects the setter signature.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
            set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value.UnCurry<WidgetModel, System.String>(), typeof(WidgetModel), this.Instance, "set_WidgetDefinitionName", typeof(System.String)); }
        }

        /// <summary>
        /// Type-wide counterparts of the hooks above. Each delegate takes the WidgetModel receiver
        /// as its first argument, so no UnCurry is needed and the lambda can tell which object was
        /// called. Null is passed as the instance, so a detour covers every WidgetModel, including
        /// objects created after it is set. Example: AllInstances.SiteIdGet = w =&gt; 3 makes every
        /// WidgetModel report SiteId 3.
        /// </summary>
        public static class AllInstances
        {      
            /// <summary>
            /// Active getter for every WidgetModel. The receiver argument lets a lambda return
            /// different values per object, for example w =&gt; w == first.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, bool> ActiveGet {
                  // Same name and flags as the per-instance ActiveGet. Only the null instance
                  // passed in the body changes the scope.
                  [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Active", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                  set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_Active"); }
              }
          
            /// <summary>
            /// Active setter for every WidgetModel. The delegate receives the object and the bool
            /// being assigned.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, bool> ActiveSetBoolean {
                  // typeof(System.Boolean) resolves set_Active, as in the per-instance hook.
                  [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Active", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                  set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_Active", typeof(System.Boolean)); }
              }
          
            /// <summary>
            /// Authorized getter across all instances, returning a string chosen from the receiver.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, string> AuthorizedGet {
                  [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Authorized", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                  set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_Authorized"); }
              }
          
            /// <summary>
            /// Authorized setter across all instances. The receiver and the assigned string are
            /// passed in that order.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, string> AuthorizedSetString {
                  [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Authorized", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                  set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_Authorized", typeof(System.String)); }
              }

            /// <summary>
            /// LocalizedTitle getter for every WidgetModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, string> LocalizedTitleGet {
                  [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LocalizedTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                  set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_LocalizedTitle"); }
              }
          
            /// <summary>
            /// LocalizedTitle setter for every WidgetModel, taking the receiver and the assigned
            /// string.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, string> LocalizedTitleSetString {
                  [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_LocalizedTitle", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                  set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_LocalizedTitle", typeof(System.String)); }
              }

            /// <summary>
            /// List getter for every WidgetModel. A lambda such as w =&gt; new
            /// List&lt;LocalizedWidgetModel&gt;() gives each call a fresh list, while one captured
            /// list would be shared by all objects.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetModel, global::System.Collections.Generic.List<LocalizedWidgetModel>> LocalizedWidgetModelsGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_LocalizedWidgetModels", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_LocalizedWidgetModels"); }
            }

            /// <summary>
            /// List setter for every WidgetModel. It receives the object and the assigned list.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, global::System.Collections.Generic.List<LocalizedWidgetModel>> LocalizedWidgetModelsSetListOfLocalizedWidgetModel
            {
                // The exact closed generic parameter type must be passed for the runtime to locate
                // set_LocalizedWidgetModels.
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_LocalizedWidgetModels", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_LocalizedWidgetModels", typeof(System.Collections.Generic.List<LocalizedWidgetModel>)); }
            }

            /// <summary>
            /// SiteId getter for all instances. The receiver lets a lambda vary the result by
            /// object.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, int> SiteIdGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_SiteId"); }
            }

            /// <summary>
            /// SiteId setter for all instances.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, int> SiteIdSetInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SiteId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_SiteId", typeof(System.Int32)); }
            }
 
            /// <summary>
            /// SortOrder getter for all instances. Example: w =&gt; list.IndexOf(w) reports each
            /// object's position in a test-owned list, where list is a list the test creates.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, int> SortOrderGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SortOrder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_SortOrder"); }
            }
          
            /// <summary>
            /// SortOrder setter for all instances.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, int> SortOrderSetInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_SortOrder", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_SortOrder", typeof(System.Int32)); }
            }

            /// <summary>
            /// Title getter for every WidgetModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, string> TitleGet {
                  [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                  set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_Title"); }
              }
          
            /// <summary>
            /// Title setter for every WidgetModel. The receiver type is written with its full
            /// namespace here but is the same WidgetModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetModel, string> TitleSetString {
                  [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_Title", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                  set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_Title", typeof(System.String)); }
              }

            /// <summary>
            /// WidgetDefinitionAdminAction getter across all instances.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, string> WidgetDefinitionAdminActionGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionAdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_WidgetDefinitionAdminAction"); }
            }

            /// <summary>
            /// WidgetDefinitionAdminAction setter across all instances.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, string> WidgetDefinitionAdminActionSetString
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionAdminAction", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_WidgetDefinitionAdminAction", typeof(System.String)); }
            }

            /// <summary>
            /// WidgetDefinitionAdminController getter across all instances.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, string> WidgetDefinitionAdminControllerGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionAdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_WidgetDefinitionAdminController"); }
            }

            /// <summary>
            /// WidgetDefinitionAdminController setter across all instances.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, string> WidgetDefinitionAdminControllerSetString
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionAdminController", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_WidgetDefinitionAdminController", typeof(System.String)); }
            }

      
            /// <summary>
            /// WidgetDefinitionAppId getter for every WidgetModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, int> WidgetDefinitionAppIdGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionAppId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_WidgetDefinitionAppId"); }
            }

            /// <summary>
            /// WidgetDefinitionAppId setter for every WidgetModel, taking the receiver and the
            /// assigned int.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, int> WidgetDefinitionAppIdSetInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionAppId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_WidgetDefinitionAppId", typeof(System.Int32)); }
            }

            /// <summary>
            /// WidgetDefinitionId getter for every WidgetModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, int> WidgetDefinitionIdGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_WidgetDefinitionId"); }
            }

            /// <summary>
            /// WidgetDefinitionId setter for every WidgetModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, int> WidgetDefinitionIdSetInt32
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionId", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_WidgetDefinitionId", typeof(System.Int32)); }
            }

            /// <summary>
            /// WidgetDefinitionName getter for every WidgetModel.
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<WidgetModel, string> WidgetDefinitionNameGet
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_WidgetDefinitionName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "get_WidgetDefinitionName"); }
            }

            /// <summary>
            /// WidgetDefinitionName setter for every WidgetModel. It is the last accessor hook,
            /// resolved through typeof(System.String).
            /// </summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<WidgetModel, string> WidgetDefinitionNameSetString
            {
                [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("set_WidgetDefinitionName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance | global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public)]
                set { global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(WidgetModel), null, "set_WidgetDefinitionName", typeof(System.String)); }
            }
        }
    }
}
