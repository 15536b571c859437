using System;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Moles;
using MolesDelegates = Microsoft.Moles.Framework.MolesDelegates;

namespace Quamelin.Web.Admin.Models.Moles {
    using System.Collections.Generic;

    #region Moles for Quamelin.Web.Admin.Models.PluginDefinitionModel

    #region Constructors Stub Class

    /// <summary>
    /// Stub type of Quamelin.Web.Admin.Models.PluginDefinitionModel
    /// </summary>
    [System.Diagnostics.DebuggerNonUserCode]
    [MoleClass(typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel))]
    [System.Diagnostics.DebuggerDisplay("Mole = PluginDefinitionModel")]
    public class MPluginDefinitionModel : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.Web.Admin.Models.PluginDefinitionModel> {
      #region Constructor using a fresh instance

      #region Constant Declaration

      /// <summary>
      /// The runtime name of an instance constructor; the static Constructor property passes it so
      /// the detour binds to the constructor rather than to a named member.
      /// </summary>
      private const String CONSTRUCTOR_NAME = ".ctor";

      #endregion

      /// <summary>
      /// Initializes a new instance mole of type Quamelin.Web.Admin.Models.PluginDefinitionModel
      /// </summary>
      public MPluginDefinitionModel() {
      }
      #endregion

      #region Constructor using an existing instance

      /// <summary>
      /// Initializes a new mole wrapping the supplied instance of type Quamelin.Web.Admin.Models.PluginDefinitionModel
      /// </summary>
      /// <param name="instance">The instance to mole.</param>
      public MPluginDefinitionModel(global::Quamelin.Web.Admin.Models.PluginDefinitionModel instance) : 
              base(instance) {
      }
      #endregion

      #endregion

      #region Moled methods

      #region Get_Action


      #region Get_Action Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Action when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>ActionGet {
        // The name in this attribute and the string passed below must both be "get_Action". If a
        // property is renamed on the model, both must change together, or the detour will not bind
        // to the accessor.
        [MoleMethod("get_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Passing this.Instance limits the detour to the one object this mole wraps; other
          // objects of the type keep their own behavior. UnCurry adapts the parameterless function
          // to the form that takes the target object as its first argument, which the runtime
          // needs for an instance getter.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_Action"
);
        }
      }
      #endregion

      #region Get_Action Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Action when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>ActionSetString {
        // The attribute name and the string below must both be "set_Action", the accessor name for
        // the property setter.
        [MoleMethod("set_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array picks the setter by its parameter type and must match the property's
          // type, which is string here. Getters pass no array because they take no parameters.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_Action",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_AdminAction


      #region Get_AdminAction Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AdminAction when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>AdminActionGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // As with ActionGet, the detour applies only to this.Instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_AdminAction"
);
        }
      }
      #endregion

      #region Get_AdminAction Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AdminAction when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>AdminActionSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The single string entry must match AdminAction's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_AdminAction",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_AdminController


      #region Get_AdminController Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AdminController when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>AdminControllerGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_AdminController"
);
        }
      }
      #endregion

      #region Get_AdminController Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AdminController when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>AdminControllerSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match AdminController's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_AdminController",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_AppId


      #region Get_AppId Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AppId when it is accessed
      /// </summary>
      /// <value>A function returning Int32.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.Int32}
      /// </returns>
      public MolesDelegates.Func<int>AppIdGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The function returns int, matching AppId; a mismatched delegate type would not fit the
          // accessor.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_AppId"
);
        }
      }
      #endregion

      #region Get_AppId Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AppId when it is set
      /// </summary>
      /// <value>An action taking a Int32.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.Int32}
      /// </returns> 
      public MolesDelegates.Action<int>AppIdSetInt32 {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array lists int rather than string because AppId is an Int32 property.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_AppId",
            new Type[] {typeof(int)}
);
        }
      }
      #endregion

      #endregion

      #region Get_AppTitle


      #region Get_AppTitle Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AppTitle when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>AppTitleGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_AppTitle"
);
        }
      }
      #endregion

      #region Get_AppTitle Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AppTitle when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>AppTitleSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match AppTitle's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_AppTitle",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_Apps


      #region Get_Apps Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Apps when it is accessed
      /// </summary>
      /// <value>A function returning Dictionary{string,string}.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.Collections.Generic.Dictionary{System.String, System.String}}
      /// </returns>
      public MolesDelegates.Func<Dictionary<string, string>>AppsGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The replacement function's return value is used as the dictionary the getter yields.
          // What it returns, including null or an empty dictionary, is up to the test.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_Apps"
);
        }
      }
      #endregion

      #region Get_Apps Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Apps when it is set
      /// </summary>
      /// <value>An action taking a Dictionary{string,string}.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.Collections.Generic.Dictionary{System.String, System.String}}
      /// </returns> 
      public MolesDelegates.Action<Dictionary<string, string>>AppsSetDictionaryOfStringString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The closed generic type Dictionary<string, string> must match Apps exactly. A
          // different type argument would name a different parameter type, and the setter would
          // not be found.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_Apps",
            new Type[] {typeof(Dictionary<string, string>)}
);
        }
      }
      #endregion

      #endregion
      #region Behavior Definition

      /// <summary>
      /// Configures the behavior of all moled methods of <see cref="global::Quamelin.Web.Admin.Models.PluginDefinitionModel" />.
      /// </summary>
      public static void BehaveAsCurrent() {
        // This attaches to the whole type through Behavior, so it affects every instance, not only
        // moles created in this test.
        Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy; }

      /// <summary>
      /// Configures the behavior of all moled methods of <see cref="global::Quamelin.Web.Admin.Models.PluginDefinitionModel" />.
      /// </summary>
      public static void BehaveAsNotImplemented() {
        // After this, moled members with no detour assigned use the NotImplemented behavior
        // instead of running the model's own code. This is useful for spotting calls a test did
        // not expect.
        Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented; }

      /// <summary>
      /// Sets the behavior to execute when a method is called on a type or instance.
      /// </summary>
      /// <value>The behavior to execute when a method is called on a mole.</value>
      /// <remarks>
      /// Behaviors control the execution of moled methods.
      /// </remarks>
      public static IMoleBehavior Behavior {
        // The setter is static and attaches to the type, so the last value assigned applies to all
        // instances. There is no getter, so the current behavior cannot be read back here.
        set {
          // This passes the model type, not the mole type, because behaviors are keyed by the
          // moled class.
          MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel), value); }
      }
      #endregion

      #region Constructor

      #region Constructor Constructor


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.PluginDefinitionModel when it is constructed
      /// </summary>
      /// <value>An action taking a Quamelin.Web.Admin.Models.PluginDefinitionModel.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel}
      /// </returns>
      public static MolesDelegates.Action<global::Quamelin.Web.Admin.Models.PluginDefinitionModel>Constructor {
        // This property is static because the detour must be in place before any object exists.
        [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // There is no instance to bind, so null is passed, and value is passed as is, without
          // UnCurry. The delegate already takes the newly built object as its argument and runs in
          // place of the constructor body for every construction.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            CONSTRUCTOR_NAME
);
        }
      }
      #endregion

      #endregion

      #region Get_Controller


      #region Get_Controller Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Controller when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>ControllerGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_Controller"
);
        }
      }
      #endregion

      #region Get_Controller Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Controller when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>ControllerSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match Controller's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_Controller",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_DashboardIcon


      #region Get_DashboardIcon Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardIcon when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>DashboardIconGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_DashboardIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_DashboardIcon"
);
        }
      }
      #endregion

      #region Get_DashboardIcon Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardIcon when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>DashboardIconSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_DashboardIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match DashboardIcon's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_DashboardIcon",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_DashboardText


      #region Get_DashboardText Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardText when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>DashboardTextGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_DashboardText"
);
        }
      }
      #endregion

      #region Get_DashboardText Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardText when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>DashboardTextSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match DashboardText's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_DashboardText",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_DashboardTitle


      #region Get_DashboardTitle Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardTitle when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>DashboardTitleGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_DashboardTitle"
);
        }
      }
      #endregion

      #region Get_DashboardTitle Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardTitle when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>DashboardTitleSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match DashboardTitle's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_DashboardTitle",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_Description


      #region Get_Description Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Description when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>DescriptionGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_Description"
);
        }
      }
      #endregion

      #region Get_Description Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Description when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>DescriptionSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match Description's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_Description",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_MenuIcon


      #region Get_MenuIcon Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuIcon when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>MenuIconGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_MenuIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_MenuIcon"
);
        }
      }
      #endregion

      #region Get_MenuIcon Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuIcon when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>MenuIconSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_MenuIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match MenuIcon's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_MenuIcon",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_MenuText


      #region Get_MenuText Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuText when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>MenuTextGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_MenuText"
);
        }
      }
      #endregion

      #region Get_MenuText Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuText when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>MenuTextSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match MenuText's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_MenuText",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_MenuTitle


      #region Get_MenuTitle Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuTitle when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>MenuTitleGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_MenuTitle"
);
        }
      }
      #endregion

      #region Get_MenuTitle Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuTitle when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>MenuTitleSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match MenuTitle's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_MenuTitle",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_Name


      #region Get_Name Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Name when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>NameGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_Name"
);
        }
      }
      #endregion

      #region Get_Name Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Name when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>NameSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match Name's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_Name",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_TypeId


      #region Get_TypeId Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.TypeId when it is accessed
      /// </summary>
      /// <value>A function returning Int32.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.Int32}
      /// </returns>
      public MolesDelegates.Func<int>TypeIdGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_TypeId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The function returns int, matching TypeId.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_TypeId"
);
        }
      }
      #endregion

      #region Get_TypeId Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.TypeId when it is set
      /// </summary>
      /// <value>An action taking a Int32.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.Int32}
      /// </returns> 
      public MolesDelegates.Action<int>TypeIdSetInt32 {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_TypeId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array lists int because TypeId is an Int32 property.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_TypeId",
            new Type[] {typeof(int)}
);
        }
      }
      #endregion

      #endregion

      #region Get_TypeName


      #region Get_TypeName Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.TypeName when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{System.String}
      /// </returns>
      public MolesDelegates.Func<string>TypeNameGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_TypeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // This detour applies only to the wrapped instance.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "get_TypeName"
);
        }
      }
      #endregion

      #region Get_TypeName Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.TypeName when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{System.String}
      /// </returns> 
      public MolesDelegates.Action<string>TypeNameSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_TypeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The parameter type listed here must match TypeName's declared type.
          MoleRuntime.SetMolePublicInstance(value.UnCurry(),
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            this.Instance,
            "set_TypeName",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion
      #endregion
     #region AllInstances

     /// <summary>
     /// Defines the behavior of all instances of Quamelin.Web.Admin.Models.PluginDefinitionModel
     /// </summary>
     public static class AllInstances {
      #region Get_Action


      #region Get_Action Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Action when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>ActionGet {
        // This is the all-instances form. It binds to the same accessor name as the per-instance
        // ActionGet.
        [MoleMethod("get_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null in place of an instance makes the detour apply to every object of the type. The
          // delegate therefore receives the object as its first argument and needs no UnCurry.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_Action"
);
        }
      }
      #endregion

      #region Get_Action Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Action when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>ActionSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Action", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // With a null instance, this setter detour runs for every object. The delegate gets the
          // object first and the new value second.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_Action",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_AdminAction


      #region Get_AdminAction Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AdminAction when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>AdminActionGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_AdminAction"
);
        }
      }
      #endregion

      #region Get_AdminAction Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AdminAction when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>AdminActionSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_AdminAction", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match AdminAction's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_AdminAction",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_AdminController


      #region Get_AdminController Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AdminController when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>AdminControllerGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_AdminController"
);
        }
      }
      #endregion

      #region Get_AdminController Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AdminController when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>AdminControllerSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_AdminController", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match AdminController's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_AdminController",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_AppId


      #region Get_AppId Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AppId when it is accessed
      /// </summary>
      /// <value>A function returning Int32.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.Int32}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, int>AppIdGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object, and the delegate returns the int for that
          // object.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_AppId"
);
        }
      }
      #endregion

      #region Get_AppId Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AppId when it is set
      /// </summary>
      /// <value>An action taking a Int32.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.Int32}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, int>AppIdSetInt32 {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_AppId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array lists int because AppId is an Int32 property.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_AppId",
            new Type[] {typeof(int)}
);
        }
      }
      #endregion

      #endregion

      #region Get_AppTitle


      #region Get_AppTitle Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AppTitle when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>AppTitleGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_AppTitle"
);
        }
      }
      #endregion

      #region Get_AppTitle Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.AppTitle when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>AppTitleSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_AppTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match AppTitle's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_AppTitle",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_Apps


      #region Get_Apps Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Apps when it is accessed
      /// </summary>
      /// <value>A function returning Dictionary{string,string}.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.Collections.Generic.Dictionary{System.String, System.String}}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, Dictionary<string, string>>AppsGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object. If the delegate returns one shared
          // dictionary, that same object is seen by all instances.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_Apps"
);
        }
      }
      #endregion

      #region Get_Apps Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Apps when it is set
      /// </summary>
      /// <value>An action taking a Dictionary{string,string}.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.Collections.Generic.Dictionary{System.String, System.String}}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, Dictionary<string, string>>AppsSetDictionaryOfStringString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Dictionary<string, string> must match the declared type of Apps exactly for the setter
          // to be found.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_Apps",
            new Type[] {typeof(Dictionary<string, string>)}
);
        }
      }
      #endregion

      #endregion

      #region Get_Controller


      #region Get_Controller Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Controller when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>ControllerGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_Controller"
);
        }
      }
      #endregion

      #region Get_Controller Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Controller when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>ControllerSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Controller", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match Controller's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_Controller",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_DashboardIcon


      #region Get_DashboardIcon Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardIcon when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>DashboardIconGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_DashboardIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_DashboardIcon"
);
        }
      }
      #endregion

      #region Get_DashboardIcon Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardIcon when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>DashboardIconSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_DashboardIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match DashboardIcon's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_DashboardIcon",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_DashboardText


      #region Get_DashboardText Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardText when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>DashboardTextGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_DashboardText"
);
        }
      }
      #endregion

      #region Get_DashboardText Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardText when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>DashboardTextSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_DashboardText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match DashboardText's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_DashboardText",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_DashboardTitle


      #region Get_DashboardTitle Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardTitle when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>DashboardTitleGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_DashboardTitle"
);
        }
      }
      #endregion

      #region Get_DashboardTitle Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.DashboardTitle when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>DashboardTitleSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_DashboardTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match DashboardTitle's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_DashboardTitle",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_Description


      #region Get_Description Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Description when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>DescriptionGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_Description"
);
        }
      }
      #endregion

      #region Get_Description Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Description when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>DescriptionSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match Description's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_Description",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_MenuIcon


      #region Get_MenuIcon Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuIcon when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>MenuIconGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_MenuIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_MenuIcon"
);
        }
      }
      #endregion

      #region Get_MenuIcon Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuIcon when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>MenuIconSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_MenuIcon", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match MenuIcon's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_MenuIcon",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_MenuText


      #region Get_MenuText Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuText when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>MenuTextGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_MenuText"
);
        }
      }
      #endregion

      #region Get_MenuText Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuText when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>MenuTextSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_MenuText", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match MenuText's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_MenuText",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_MenuTitle


      #region Get_MenuTitle Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuTitle when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>MenuTitleGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_MenuTitle"
);
        }
      }
      #endregion

      #region Get_MenuTitle Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.MenuTitle when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>MenuTitleSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_MenuTitle", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match MenuTitle's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_MenuTitle",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_Name


      #region Get_Name Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Name when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>NameGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_Name"
);
        }
      }
      #endregion

      #region Get_Name Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.Name when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>NameSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match Name's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_Name",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion

      #region Get_TypeId


      #region Get_TypeId Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.TypeId when it is accessed
      /// </summary>
      /// <value>A function returning Int32.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.Int32}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, int>TypeIdGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_TypeId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object, and the delegate returns the int for that
          // object.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_TypeId"
);
        }
      }
      #endregion

      #region Get_TypeId Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.TypeId when it is set
      /// </summary>
      /// <value>An action taking a Int32.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.Int32}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, int>TypeIdSetInt32 {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_TypeId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array lists int because TypeId is an Int32 property.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_TypeId",
            new Type[] {typeof(int)}
);
        }
      }
      #endregion

      #endregion

      #region Get_TypeName


      #region Get_TypeName Get


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.TypeName when it is accessed
      /// </summary>
      /// <value>A function returning string.</value>
      /// <returns>
      /// A MolesDelegates.Func{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Func<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>TypeNameGet {
        // Keep this name in step with the string passed below.
        [MoleMethod("get_TypeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // Null instance: this applies to every object of the type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "get_TypeName"
);
        }
      }
      #endregion

      #region Get_TypeName Set


      /// <summary>
      /// Sets the behavior of Quamelin.Web.Admin.Models.PluginDefinitionModel.TypeName when it is set
      /// </summary>
      /// <value>An action taking a string.</value>
      /// <returns>
      /// A MolesDelegates.Action{Quamelin.Web.Admin.Models.PluginDefinitionModel, System.String}
      /// </returns>
      public static MolesDelegates.Action<Quamelin.Web.Admin.Models.PluginDefinitionModel, string>TypeNameSetString {
        // Keep this name in step with the string passed below.
        [MoleMethod("set_TypeName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
        set {
          // The type array must match TypeName's declared type.
          MoleRuntime.SetMolePublicInstance(value,
            typeof(global::Quamelin.Web.Admin.Models.PluginDefinitionModel),
            null,
            "set_TypeName",
            new Type[] {typeof(string)}
);
        }
      }
      #endregion

      #endregion
    }
    #endregion
  }
  #endregion
}
