/*
 * Lets tests replace the property getters, property setters and constructor of
 * WidgetDefinitionModel with delegates through the Moles framework. Each write-only property
 * passes its delegate to MoleRuntime.SetMolePublicInstance, along with the target type, an
 * instance and the member's metadata name as a string. Calls to that member then run the delegate.
 * The outer properties bind to the Instance held by MoleBase and adapt parameterless delegates
 * with UnCurry. The nested AllInstances class passes null as the instance, so one delegate covers
 * every object and receives that object as its first argument. Behavior, BehaveAsCurrent and
 * BehaveAsNotImplemented are static and set what the framework does for members left without a
 * delegate.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using System;
    using System.Collections.Generic;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    
    
    /// <summary>
    ///Mole type of <see cref="WidgetDefinitionModel"/>.
    ///</summary>
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Mole = WidgetDefinitionModel")]
    [MoleClass(typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel))]
    public class MWidgetDefinitionModel : MoleBase<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel>
    {
        
        /// <summary>
        ///Initializes a new instance of the <see cref="WidgetDefinitionModel"/> Mole type
        ///</summary>
        public MWidgetDefinitionModel()
        : base()
        { }

        /// <summary>
        ///Initializes a new instance of the <see cref="WidgetDefinitionModel"/> Mole type
        ///</summary>
        public MWidgetDefinitionModel(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel instance)
        : base(instance)
        { }

        /// <summary>Sets the behavior of the type.</summary>
        public static void BehaveAsCurrent()
        {
            // Goes through the Behavior setter, so the choice is attached to the
            // WidgetDefinitionModel type as a whole and not to one mole object. Calling it after
            // BehaveAsNotImplemented replaces that earlier choice, because both write to the same
            // type-level slot.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>Sets the behavior of the type.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Attaches the framework's NotImplemented behavior to the type, so a call to a member
            // the test gave no delegate is not quietly handled. Use it when a test must account
            // for every member it touches.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Sets the behavior of the type.</summary>
        public static IMoleBehavior Behavior
        {
            // The property is write-only, so the behavior in force cannot be read back here. Each
            // assignment hands the new value straight to MoleBehaviors, and the last assignment is
            // the one that holds.
            set
            {
                // Keyed by the target type and not by Instance, so the behavior is shared by all
                // WidgetDefinitionModel objects, including ones created before the assignment.
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), value);
            }
        }

        /// <summary>Sets the getter of Apps.</summary>
        public MolesDelegates.Func<global::System.Collections.Generic.Dictionary<string,string>> AppsGet
        {
            // The attribute names the target by its metadata name get_Apps and marks it as a
            // public instance member. The registration below uses the same string, and that string
            // is the only thing tying this delegate to the model's Apps getter. Renaming the
            // property on the model without changing both strings breaks the link.
            [MoleMethod("get_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: mole.AppsGet = () => d; gives UnCurry a parameterless delegate. UnCurry
                // turns it into one that takes a WidgetDefinitionModel and ignores it, and the
                // runtime stores that for Instance only. Reading Apps on that object then returns
                // the very dictionary d, so later changes the test makes to d are seen by callers.
                // Other objects are unaffected.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Collections.Generic.Dictionary<string,string>>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_Apps");
            }
        }

        /// <summary>Sets the setter of Apps.</summary>
        public MolesDelegates.Action<global::System.Collections.Generic.Dictionary<string,string>> AppsSetDictionaryOfStringString
        {
            // The getter and the setter of Apps are registered under different names, get_Apps and
            // set_Apps. Assigning one of these properties therefore does not touch the other, and
            // a test that needs both must assign both.
            [MoleMethod("set_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Type array lists the setter's one parameter type, Dictionary<string,string>,
                // so the runtime matches set_Apps by full signature. The getter registrations pass
                // no array because getters take no parameters.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Collections.Generic.Dictionary<string,string>>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_Apps", new Type[] {
                            typeof(global::System.Collections.Generic.Dictionary<string,string>)});
            }
        }

        /// <summary>Sets the getter of Action.</summary>
        public MolesDelegates.Func<global::System.String> ActionGet
        {
            // get_Action must match the model's getter name exactly, including case, since nothing
            // else in the call identifies the member.
            [MoleMethod("get_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: mole.ActionGet = () => "Index"; makes Action return "Index" on the
                // moled object. UnCurry adds the instance parameter the runtime expects, so the
                // lambda never sees which object it serves. Returning null is allowed and reaches
                // callers unchanged.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_Action");
            }
        }

        /// <summary>Sets the setter of Action.</summary>
        public MolesDelegates.Action<global::System.String> ActionSetString
        {
            // Detours set_Action. Assigning Action on the moled object then runs the delegate in
            // place of the setter's own body.
            [MoleMethod("set_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The delegate receives the string being assigned. Because it stands in for the
                // setter, the model's own storage changes only if the delegate changes it. A test
                // that pairs ActionSetString with the real getter will not see the new value
                // unless it also assigns ActionGet.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_Action", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of AdminAction.</summary>
        public MolesDelegates.Func<global::System.String> AdminActionGet
        {
            // Same pattern as ActionGet, aimed at get_AdminAction; Action and AdminAction are
            // separate members and need separate delegates.
            [MoleMethod("get_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Bound to Instance, so a second MWidgetDefinitionModel wrapping a different
                // object can give that object a different AdminAction without conflict.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_AdminAction");
            }
        }

        /// <summary>Sets the setter of AdminAction.</summary>
        public MolesDelegates.Action<global::System.String> AdminActionSetString
        {
            // Names set_AdminAction as a public instance method with one string parameter.
            [MoleMethod("set_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The string value passed to the model's AdminAction setter arrives as the
                // delegate's only argument after UnCurry has stripped the instance.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_AdminAction", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of AdminController.</summary>
        public MolesDelegates.Func<global::System.String> AdminControllerGet
        {
            // Targets get_AdminController; registration goes through the same
            // SetMolePublicInstance call with no parameter types.
            [MoleMethod("get_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: mole.AdminControllerGet = () => "Widgets"; reading AdminController on
                // Instance returns "Widgets", while reading Controller is untouched unless
                // ControllerGet is also set.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_AdminController");
            }
        }

        /// <summary>Sets the setter of AdminController.</summary>
        public MolesDelegates.Action<global::System.String> AdminControllerSetString
        {
            // Names set_AdminController; the attribute and the string below must agree with each
            // other and with the model.
            [MoleMethod("set_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // One parameter of type String, listed in the array so the runtime matches the
                // setter by signature.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_AdminController", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of AppId.</summary>
        public MolesDelegates.Func<global::System.Int32> AppIdGet
        {
            // Int32 getter: the delegate type is Func<Int32>, so the model's AppId getter must
            // return exactly that type for the detour to fit.
            [MoleMethod("get_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: mole.AppIdGet = () => 42; UnCurry wraps it as w => 42, stored for
                // Instance under get_AppId, so Instance.AppId yields 42. Unassigned, the getter
                // follows whatever behavior applies to the type.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_AppId");
            }
        }

        /// <summary>Sets the setter of AppId.</summary>
        public MolesDelegates.Action<global::System.Int32> AppIdSetInt32
        {
            // Names set_AppId; the value type Int32 is the single parameter.
            [MoleMethod("set_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(Int32) picks the setter overload that takes an int; a setter delegate of
                // another numeric type would not match this registration.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_AppId", new Type[] {
                            typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the getter of AppTitle.</summary>
        public MolesDelegates.Func<global::System.String> AppTitleGet
        {
            // Detours get_AppTitle for the bound Instance only.
            [MoleMethod("get_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: mole.AppTitleGet = () => "Blog"; Instance.AppTitle returns "Blog", and
                // AppId stays independent, since each getter is registered on its own.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_AppTitle");
            }
        }

        /// <summary>Sets the setter of AppTitle.</summary>
        public MolesDelegates.Action<global::System.String> AppTitleSetString
        {
            // Names set_AppTitle as a public instance setter.
            [MoleMethod("set_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The new title arrives as the delegate's argument; the model's field is not
                // written unless the delegate writes it.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_AppTitle", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of Controller.</summary>
        public MolesDelegates.Func<global::System.String> ControllerGet
        {
            // Targets get_Controller, distinct from get_AdminController above.
            [MoleMethod("get_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registered for Instance; the same lambda assigned to two different mole objects
                // installs two independent detours.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_Controller");
            }
        }

        /// <summary>Sets the setter of Controller.</summary>
        public MolesDelegates.Action<global::System.String> ControllerSetString
        {
            // Names set_Controller with one String parameter.
            [MoleMethod("set_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Assigning this property again replaces the earlier delegate for set_Controller
                // on this Instance.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_Controller", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of Description.</summary>
        public MolesDelegates.Func<global::System.String> DescriptionGet
        {
            // Targets get_Description, registered like the other string getters.
            [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: mole.DescriptionGet = () => string.Empty; reading Description on
                // Instance returns an empty string, without the model running its own getter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_Description");
            }
        }

        /// <summary>Sets the setter of Description.</summary>
        public MolesDelegates.Action<global::System.String> DescriptionSetString
        {
            // Names set_Description; the parameter list below must match the model setter.
            [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // One String parameter; the delegate replaces the assignment on the bound object
                // only.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_Description", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of Icon.</summary>
        public MolesDelegates.Func<global::System.String> IconGet
        {
            // Targets get_Icon for the bound object.
            [MoleMethod("get_Icon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry adapts the Func<String> to the instance-taking form, as with every outer
                // getter.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_Icon");
            }
        }

        /// <summary>Sets the setter of Icon.</summary>
        public MolesDelegates.Action<global::System.String> IconSetString
        {
            // Names set_Icon with one String parameter.
            [MoleMethod("set_Icon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The Type array is what separates this registration from the getter's, which
                // carries none.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_Icon", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of Name.</summary>
        public MolesDelegates.Func<global::System.String> NameGet
        {
            // Targets get_Name on the bound object.
            [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: mole.NameGet = () => "news"; Instance.Name returns "news" on every
                // read, because the lambda has no state.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_Name");
            }
        }

        /// <summary>Sets the setter of Name.</summary>
        public MolesDelegates.Action<global::System.String> NameSetString
        {
            // Names set_Name; its delegate receives the assigned name.
            [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Registered for Instance with the String parameter type, so only writes to that
                // object's Name are detoured.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_Name", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of Title.</summary>
        public MolesDelegates.Func<global::System.String> TitleGet
        {
            // Targets get_Title, registered in the same way as AppTitle but under its own name.
            [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: a counter captured in the lambda, mole.TitleGet = () => "T" + (++n);
                // returns "T1" and then "T2" on two reads, which shows how often the model reads
                // Title.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_Title");
            }
        }

        /// <summary>Sets the setter of Title.</summary>
        public MolesDelegates.Action<global::System.String> TitleSetString
        {
            // Names set_Title as a public instance method.
            [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // One String parameter; the delegate runs instead of the setter body on Instance.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_Title", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the getter of TypeId.</summary>
        public MolesDelegates.Func<global::System.Int32> TypeIdGet
        {
            // Int32 getter for TypeId, in the same shape as AppIdGet.
            [MoleMethod("get_TypeId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Example: mole.TypeIdGet = () => 0; Instance.TypeId returns 0 regardless of what
                // was stored in the model.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_TypeId");
            }
        }

        /// <summary>Sets the setter of TypeId.</summary>
        public MolesDelegates.Action<global::System.Int32> TypeIdSetInt32
        {
            // Names set_TypeId with an Int32 parameter.
            [MoleMethod("set_TypeId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(Int32) fixes the signature the runtime looks up for set_TypeId.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Int32>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_TypeId", new Type[] {
                            typeof(global::System.Int32)});
            }
        }

        /// <summary>Sets the getter of TypeName.</summary>
        public MolesDelegates.Func<global::System.String> TypeNameGet
        {
            // Targets get_TypeName, separate from the TypeId detour.
            [MoleMethod("get_TypeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Bound to Instance through UnCurry, as with the other outer getters.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "get_TypeName");
            }
        }

        /// <summary>Sets the setter of TypeName.</summary>
        public MolesDelegates.Action<global::System.String> TypeNameSetString
        {
            // Names set_TypeName; the last instance-level member.
            [MoleMethod("set_TypeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // One String parameter; assigning null here removes nothing by itself, it passes
                // null on to SetMolePublicInstance.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String>(value), typeof(global::Quamelin.Web.Admin.Models.WidgetDefinitionModel), Instance, "set_TypeName", new Type[] {
                            typeof(global::System.String)});
            }
        }

        /// <summary>Sets the constructor for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel> Constructor
        {
            // Static, unlike the members above: the constructor is detoured for every
            // WidgetDefinitionModel, since no object exists yet to bind to.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Null in the instance slot makes the detour type-wide. The Action receives the
                // object being built, so a test can attach a mole to each new object. Example:
                // Constructor = w => new MWidgetDefinitionModel(w) { TitleGet = () => "x" }; makes
                // every newly built model report Title as "x".
                MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, ".ctor");
            }
        }

        /// <summary>
        ///The instance members that can be customized for all the instances of the type.
        ///</summary>
        public static class AllInstances
        {
            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Collections.Generic.Dictionary<string,string>> AppsGet
            {
                // Type-wide getters: the delegate takes the WidgetDefinitionModel as its first
                // argument, so one lambda can answer differently per object.
                [MoleMethod("get_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // No UnCurry here, because the Func already takes the instance. The null
                    // instance makes the runtime apply it to all objects of the type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_Apps");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Collections.Generic.Dictionary<string,string>> AppsSetDictionaryOfStringString
            {
                // Names set_Apps for every instance, matching the outer
                // AppsSetDictionaryOfStringString.
                [MoleMethod("set_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The parameter type is passed directly, not wrapped in a new array, and still
                    // names the one-parameter signature. The Action receives the object first and
                    // the dictionary second.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_Apps", typeof(global::System.Collections.Generic.Dictionary<string,string>));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> ActionGet
            {
                // Type-wide get_Action. Example: AllInstances.ActionGet = w => w == first ? "A" :
                // "B"; returns "A" for one chosen object and "B" for all others.
                [MoleMethod("get_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered with a null instance, so it is not tied to any
                    // MWidgetDefinitionModel object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_Action");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> ActionSetString
            {
                // Type-wide set_Action; the delegate sees both the target object and the assigned
                // string.
                [MoleMethod("set_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The String parameter type selects set_Action by signature, as in the outer
                    // setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_Action", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> AdminActionGet
            {
                // Type-wide get_AdminAction.
                [MoleMethod("get_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // One registration covers models created before and after the assignment,
                    // since nothing here refers to a particular object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_AdminAction");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> AdminActionSetString
            {
                // Type-wide set_AdminAction with one String parameter.
                [MoleMethod("set_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The delegate replaces the setter body for every object, so any storage the
                    // model needs must happen inside it.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_AdminAction", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> AdminControllerGet
            {
                // Type-wide get_AdminController.
                [MoleMethod("get_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance is what makes this differ from the outer
                    // AdminControllerGet.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_AdminController");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> AdminControllerSetString
            {
                // Type-wide set_AdminController.
                [MoleMethod("set_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Parameter type String matches the setter's single argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_AdminController", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Int32> AppIdGet
            {
                // Type-wide Int32 getter for AppId. Example: AllInstances.AppIdGet = w => 7; every
                // model reports AppId 7.
                [MoleMethod("get_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered once for the type; reassigning replaces the earlier type-wide
                    // delegate.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_AppId");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Int32> AppIdSetInt32
            {
                // Type-wide set_AppId with an Int32 parameter.
                [MoleMethod("set_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(Int32) matches the int setter; the delegate gets the object and the
                    // int.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_AppId", typeof(global::System.Int32));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> AppTitleGet
            {
                // Type-wide get_AppTitle.
                [MoleMethod("get_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance, no UnCurry, as with every member of this class.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_AppTitle");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> AppTitleSetString
            {
                // Type-wide set_AppTitle.
                [MoleMethod("set_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // One String parameter, passed as a single trailing Type argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_AppTitle", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> ControllerGet
            {
                // Type-wide get_Controller.
                [MoleMethod("get_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to all objects of the type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_Controller");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> ControllerSetString
            {
                // Type-wide set_Controller.
                [MoleMethod("set_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // String parameter selects the setter signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_Controller", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> DescriptionGet
            {
                // Type-wide get_Description; the delegate can read other state of the object it
                // receives.
                [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered for the whole type with no bound instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_Description");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> DescriptionSetString
            {
                // Type-wide set_Description.
                [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The object and the new description are passed to the delegate in that order.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_Description", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> IconGet
            {
                // Type-wide get_Icon.
                [MoleMethod("get_Icon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance, so every object's Icon read runs this delegate.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_Icon");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> IconSetString
            {
                // Type-wide set_Icon.
                [MoleMethod("set_Icon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // String parameter type matches the setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_Icon", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> NameGet
            {
                // Type-wide get_Name.
                [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Applies to all objects of the type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_Name");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> NameSetString
            {
                // Type-wide set_Name.
                [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // One String parameter; the delegate replaces the setter body for all objects.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_Name", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> TitleGet
            {
                // Type-wide get_Title.
                [MoleMethod("get_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance; the delegate's first argument tells it which object is being
                    // read.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_Title");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> TitleSetString
            {
                // Type-wide set_Title.
                [MoleMethod("set_Title", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // String parameter selects set_Title by signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_Title", typeof(global::System.String));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Int32> TypeIdGet
            {
                // Type-wide Int32 getter for TypeId.
                [MoleMethod("get_TypeId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered for all objects of the type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_TypeId");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.Int32> TypeIdSetInt32
            {
                // Type-wide set_TypeId with an Int32 parameter.
                [MoleMethod("set_TypeId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // typeof(Int32) matches the int setter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_TypeId", typeof(global::System.Int32));
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> TypeNameGet
            {
                // Type-wide get_TypeName.
                [MoleMethod("get_TypeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Null instance; applies to every object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "get_TypeName");
                }
            }

            /// <summary>Sets an instance method for all the instances of the <see cref="WidgetDefinitionModel" /> type.</summary>
            public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.WidgetDefinitionModel, global::System.String> TypeNameSetString
            {
                // Type-wide set_TypeName, the last member registered by this class.
                [MoleMethod("set_TypeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The String parameter matches the setter; the delegate receives the object
                    // and the new type name.
                    MoleRuntime.SetMolePublicInstance(value, typeof(Quamelin.Web.Admin.Models.WidgetDefinitionModel), null, "set_TypeName", typeof(global::System.String));
                }
            }
        }
    }
}
