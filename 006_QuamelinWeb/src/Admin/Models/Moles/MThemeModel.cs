/*
 * Lets tests running under the Moles framework swap the constructor and the Description, Folder,
 * Name, PreviewImage and SortOrder accessors of ThemeModel for delegates. The instance properties
 * of MThemeModel register detours for the one ThemeModel the mole wraps, passed as base.Instance.
 * AllInstances registers detours with a null instance, so they cover every ThemeModel. Each setter
 * gives MoleRuntime.SetMolePublicInstance the delegate, the target type, the accessor's metadata
 * name and its parameter types, and the runtime uses that name and signature to find the method.
 * Behavior, BehaveAsCurrent and BehaveAsNotImplemented decide what happens when a member is called
 * that has no delegate.
 */
namespace Quamelin.Web.Admin.Models.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;

    /// <summary>Mole type of Quamelin.Web.Admin.Models.ThemeModel</summary>
    [MoleClass(typeof(global::Quamelin.Web.Admin.Models.ThemeModel))]
    [global::System.Diagnostics.DebuggerDisplay("Mole = ThemeModel")]
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public class MThemeModel : MoleBase<global::Quamelin.Web.Admin.Models.ThemeModel>
    {
        /// <summary>Default constructor of MThemeModel</summary>
        public MThemeModel()
        {
        }

        /// <summary>Constructor of MThemeModel</summary>
        public MThemeModel(global::Quamelin.Web.Admin.Models.ThemeModel instance)
            : base(instance)
        {
        }

        /// <summary>Set the behaviors of the moles to be current</summary>
        public static void BehaveAsCurrent()
        {
            // With CurrentProxy, a member that has no delegate runs the real ThemeModel code, so a
            // test only has to replace the accessors it cares about.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        /// <summary>Set the behaviors of the moles to be not implemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, calling a member that has no delegate throws instead of running
            // real code, which shows when a test reaches an accessor it never set up.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        /// <summary>Set the behaviors of the moles</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            // AttachToType binds the behavior to the ThemeModel type as a whole, not to the
            // wrapped instance, so it affects every object of that type. The property has no
            // getter, so the current behavior cannot be read back.
            set { global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Admin.Models.ThemeModel), value); }
        }

        /// <summary>Sets an arbitrary implementation of ThemeModel</summary>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ThemeModel> Constructor
        {
            // The attribute ties this setter to the public instance constructor, named ".ctor" in
            // metadata.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The null instance makes the replacement apply to every ThemeModel that gets
                // constructed. The empty Type array selects the parameterless constructor, and the
                // delegate receives the object under construction in place of the real constructor
                // body.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, ".ctor", new global::System.Type[0] {});
            }
        }
        /// <summary>Sets an arbitrary implementation of get_Description</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DescriptionGet
        {
            // Targets the public instance getter of Description. The mole property name adds "Get"
            // so the getter and the setter each have their own member.
            [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the receiver-less Func<string> into a delegate that takes the
                // ThemeModel as its first argument, the shape the runtime calls for an instance
                // method. Passing base.Instance limits the detour to the wrapped object. For
                // example, if the mole wraps theme A and DescriptionGet is set to () => "x", then
                // A.Description returns "x".
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "get_Description", new global::System.Type[0] {});
            }
        }

        /// <summary>Sets an arbitrary implementation of set_Description</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> DescriptionSetString
        {
            // The property name ends in "SetString" because the replaced accessor takes one
            // string.
            [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A getter passes an empty Type array, while a setter passes a one-element array
                // holding the value's type. Together with the name "set_Description", that picks
                // out the setter's signature.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "set_Description", new global::System.Type[1] {typeof(string)});
            }
        }

        /// <summary>Sets an arbitrary implementation of get_Folder</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> FolderGet
        {
            // Targets the Folder getter. The pattern is the same as for Description.
            [MoleMethod("get_Folder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The detour is bound to base.Instance, so a Folder read on any other ThemeModel
                // is not routed to this delegate.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "get_Folder", new global::System.Type[0] {});
            }
        }

        /// <summary>Sets an arbitrary implementation of set_Folder</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> FolderSetString
        {
            // Targets the Folder setter, which takes a string.
            [MoleMethod("set_Folder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The delegate receives the assigned value, and UnCurry adds the receiver in front
                // of it.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "set_Folder", new global::System.Type[1] {typeof(string)});
            }
        }

        /// <summary>Sets an arbitrary implementation of get_Name</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> NameGet
        {
            // Targets the Name getter.
            [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Bound to the wrapped instance through base.Instance, like the other per-instance
                // getters.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "get_Name", new global::System.Type[0] {});
            }
        }

        /// <summary>Sets an arbitrary implementation of set_Name</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> NameSetString
        {
            // Targets the Name setter, which takes a string.
            [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The name "set_Name" and the Type array holding string must both match the real
                // setter for the detour to attach.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "set_Name", new global::System.Type[1] {typeof(string)});
            }
        }

        /// <summary>Sets an arbitrary implementation of get_PreviewImage</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<string> PreviewImageGet
        {
            // Targets the PreviewImage getter.
            [MoleMethod("get_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Replaces PreviewImage reads on the wrapped object only.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "get_PreviewImage", new global::System.Type[0] {});
            }
        }

        /// <summary>Sets an arbitrary implementation of set_PreviewImage</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<string> PreviewImageSetString
        {
            // Targets the PreviewImage setter.
            [MoleMethod("set_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // One string parameter, given as typeof(string) in the signature array.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, string>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "set_PreviewImage", new global::System.Type[1] {typeof(string)});
            }
        }

        /// <summary>Sets an arbitrary implementation of get_SortOrder</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Func<int> SortOrderGet
        {
            // SortOrder is an int, so this delegate returns int instead of string.
            [MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The second type argument of UnCurry is int to match the getter's return type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, int>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "get_SortOrder", new global::System.Type[0] {});
            }
        }

        /// <summary>Sets an arbitrary implementation of set_SortOrder</summary>
        public global::Microsoft.Moles.Framework.MolesDelegates.Action<int> SortOrderSetInt32
        {
            // The suffix is "SetInt32" because the setter takes an int.
            [MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The signature array holds typeof(int), matching the setter's single int
                // parameter.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<global::Quamelin.Web.Admin.Models.ThemeModel, int>(), typeof(global::Quamelin.Web.Admin.Models.ThemeModel), base.Instance, "set_SortOrder", new global::System.Type[1] {typeof(int)});
            }
        }
        /// <summary>AllInstances indirection for type Quamelin.Web.Admin.Models.ThemeModel</summary>
        public static class AllInstances
        {
            /// <summary>Sets an arbitrary implementation of get_Description</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ThemeModel, string> DescriptionGet
            {
                // These members are static and pass a null instance, so each detour covers every
                // ThemeModel, not just one wrapped object.
                [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // No UnCurry is needed because the delegate already takes the ThemeModel as
                    // its first parameter. For example, AllInstances.DescriptionGet = t => "d"
                    // makes Description return "d" on every instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "get_Description", new global::System.Type[0] {});
                }
            }

            /// <summary>Sets an arbitrary implementation of set_Description</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ThemeModel, string> DescriptionSetString
            {
                // The delegate gets the receiver first and the assigned string second.
                [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The null instance and the string signature apply this setter detour
                    // type-wide.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "set_Description", new global::System.Type[1] {typeof(string)});
                }
            }

            /// <summary>Sets an arbitrary implementation of get_Folder</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ThemeModel, string> FolderGet
            {
                // Type-wide replacement of the Folder getter.
                [MoleMethod("get_Folder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The empty Type array marks the parameterless getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "get_Folder", new global::System.Type[0] {});
                }
            }

            /// <summary>Sets an arbitrary implementation of set_Folder</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ThemeModel, string> FolderSetString
            {
                // Type-wide replacement of the Folder setter.
                [MoleMethod("set_Folder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered for all instances with the signature (string).
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "set_Folder", new global::System.Type[1] {typeof(string)});
                }
            }

            /// <summary>Sets an arbitrary implementation of get_Name</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ThemeModel, string> NameGet
            {
                // Type-wide replacement of the Name getter. The receiver is passed in, so one
                // delegate can return different names for different objects.
                [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance makes the Name getter detour apply to every ThemeModel.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "get_Name", new global::System.Type[0] {});
                }
            }

            /// <summary>Sets an arbitrary implementation of set_Name</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ThemeModel, string> NameSetString
            {
                // Type-wide replacement of the Name setter.
                [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The arguments arrive as (receiver, value), matching Action<ThemeModel,
                    // string>.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "set_Name", new global::System.Type[1] {typeof(string)});
                }
            }

            /// <summary>Sets an arbitrary implementation of get_PreviewImage</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ThemeModel, string> PreviewImageGet
            {
                // Type-wide replacement of the PreviewImage getter.
                [MoleMethod("get_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Registered with no bound instance and an empty signature.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "get_PreviewImage", new global::System.Type[0] {});
                }
            }

            /// <summary>Sets an arbitrary implementation of set_PreviewImage</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ThemeModel, string> PreviewImageSetString
            {
                // Type-wide replacement of the PreviewImage setter.
                [MoleMethod("set_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The signature (string) selects the setter among the PreviewImage accessors.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "set_PreviewImage", new global::System.Type[1] {typeof(string)});
                }
            }

            /// <summary>Sets an arbitrary implementation of get_SortOrder</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Func<global::Quamelin.Web.Admin.Models.ThemeModel, int> SortOrderGet
            {
                // Type-wide replacement of the SortOrder getter, returning int.
                [MoleMethod("get_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // The delegate is Func<ThemeModel, int>, so it can derive the order from the
                    // receiver.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "get_SortOrder", new global::System.Type[0] {});
                }
            }

            /// <summary>Sets an arbitrary implementation of set_SortOrder</summary>
            public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.Web.Admin.Models.ThemeModel, int> SortOrderSetInt32
            {
                // Type-wide replacement of the SortOrder setter, taking an int.
                [MoleMethod("set_SortOrder", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance plus the signature (int) applies the SortOrder setter detour
                    // to all ThemeModel objects.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Admin.Models.ThemeModel), null, "set_SortOrder", new global::System.Type[1] {typeof(int)});
                }
            }
        }
    }
}
