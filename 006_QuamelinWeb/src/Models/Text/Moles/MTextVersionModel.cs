namespace Quamelin.Web.Models.Text.Moles
{
    using System.Diagnostics;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;

    /// <summary>
    /// Mole type for Quamelin.Web.Models.Text.TextVersionModel
    /// </summary>
    [MoleClass(typeof(global::Quamelin.Web.Models.Text.TextVersionModel))]
    [DebuggerDisplay("Mole = TextVersionModel")]
    [DebuggerNonUserCode]
    public class MTextVersionModel : MoleBase<global::Quamelin.Web.Models.Text.TextVersionModel>
    {
        
        /// <summary>
        /// Initializes a new instance of the MTextVersionModel class that
        /// invokes the current implementation of Quamelin.Web.Models.Text.TextVersionModel
        /// </summary>
        public MTextVersionModel() : base() { }

        /// <summary>
        /// Initializes a new instance of the MTextVersionModel class that
        /// invokes the current implementation of Quamelin.Web.Models.Text.TextVersionModel.
        /// </summary>
        /// <param name="instance">
        /// The instance of Quamelin.Web.Models.Text.TextVersionModel on which
        /// the mole object should operate.
        /// </param>
        public MTextVersionModel(global::Quamelin.Web.Models.Text.TextVersionModel instance) : base(instance) { }

        /// <summary>
        /// Sets the mole behavior to call current implementation
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Routes every call on TextVersionModel that has no detour of its own back to the real
            // implementation, for all instances of the type.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        /// Sets the mole behavior to throw not implemented exception
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any member of TextVersionModel without a detour throws, so a test fails
            // loudly on a call it did not expect.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        /// Gets or sets the mole behavior
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // There is no getter; the behavior is attached to the type itself, so it stays in
            // force for every instance until another behavior is attached.
            set
            {
                MoleBehaviors.AttachToType(typeof(global::Quamelin.Web.Models.Text.TextVersionModel), value);
            }
        }

        /// <summary>
        /// Sets the body of the mole method get_Body()
        /// </summary>
        public MolesDelegates.Func<string> BodyGet
        {
            [MoleMethod("get_Body", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Instance ties the detour to this one wrapped object; UnCurry lets the
                // parameterless delegate stand in for a method that receives the instance.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Text.TextVersionModel), Instance, "get_Body");
            }
        }

        /// <summary>
        /// Sets the body of the mole method set_Body(System.String value)
        /// </summary>
        /// <param name="value">System.String value parameter of the mole method</param>
        public MolesDelegates.Action<string> BodySetString
        {
            [MoleMethod("set_Body", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The trailing typeof(string) is the parameter signature used to pick set_Body,
                // and it must match the real setter or the detour will not bind.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Text.TextVersionModel), Instance, "set_Body", typeof(string));
            }
        }

        /// <summary>
        /// Sets the body of the mole constructor
        /// </summary>
        public static MolesDelegates.Action<global::Quamelin.Web.Models.Text.TextVersionModel> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance makes this detour apply to every constructor call on the type,
                // not only to objects wrapped by this mole.
                MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Text.TextVersionModel), null, ".ctor");
            }
        }

        /// <summary>
        /// Sets the body of the mole method get_Description()
        /// </summary>
        public MolesDelegates.Func<string> DescriptionGet
        {
            [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Like BodyGet, this only replaces the getter on the wrapped instance; the setter
                // keeps its own behavior unless it gets its own detour.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Text.TextVersionModel), Instance, "get_Description");
            }
        }

        /// <summary>
        /// Sets the body of the mole method set_Description(System.String value)
        /// </summary>
        /// <param name="value">System.String value parameter of the mole method</param>
        public MolesDelegates.Action<string> DescriptionSetString
        {
            [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Text.TextVersionModel), Instance, "set_Description", typeof(string));
            }
        }

        /// <summary>
        /// Sets the body of the mole method get_NameForSelectList()
        /// </summary>
        public MolesDelegates.Func<string> NameForSelectListGet
        {
            [MoleMethod("get_NameForSelectList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // NameForSelectList has only a getter detour here, so it has no setter that could
                // be moled.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Text.TextVersionModel), Instance, "get_NameForSelectList");
            }
        }

        /// <summary>
        /// Sets the body of the mole method get_TextId()
        /// </summary>
        public MolesDelegates.Func<int> TextIdGet
        {
            [MoleMethod("get_TextId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Unlike the string getters, this delegate returns int, matching the property type
                // that get_TextId is bound by.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Text.TextVersionModel), Instance, "get_TextId");
            }
        }

        /// <summary>
        /// Sets the body of the mole method set_TextId(System.Int32 value)
        /// </summary>
        /// <param name="value">System.Int32 value parameter of the mole method</param>
        public MolesDelegates.Action<int> TextIdSetInt32
        {
            [MoleMethod("set_TextId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // typeof(int) selects the Int32 setter overload; a different type would leave
                // set_TextId without a detour.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(global::Quamelin.Web.Models.Text.TextVersionModel), Instance, "set_TextId", typeof(int));
            }
        }

        /// <summary>
        /// Defines static mole methods for the Quamelin.Web.Models.Text.TextVersionModel type
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Sets the body of the mole method get_Body()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Text.TextVersionModel, string> BodyGet
            {
                // The delegate takes the instance as its first argument, and the null target
                // applies it to every TextVersionModel, including ones built inside the code under
                // test.
                [MoleMethod("get_Body", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Text.TextVersionModel), null, "get_Body");
                }
            }

            /// <summary>
            /// Sets the body of the mole method set_Body(System.String value)
            /// </summary>
            /// <param name="value">System.String value parameter of the mole method</param>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Text.TextVersionModel, string> BodySetString
            {
                [MoleMethod("set_Body", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A detour for all instances and one set on a single MTextVersionModel both
                    // target set_Body, so a test should set up only one of them for a given call.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Text.TextVersionModel), null, "set_Body", typeof(string));
                }
            }

            /// <summary>
            /// Sets the body of the mole method get_Description()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Text.TextVersionModel, string> DescriptionGet
            {
                [MoleMethod("get_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Text.TextVersionModel), null, "get_Description");
                }
            }

            /// <summary>
            /// Sets the body of the mole method set_Description(System.String value)
            /// </summary>
            /// <param name="value">System.String value parameter of the mole method</param>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Text.TextVersionModel, string> DescriptionSetString
            {
                [MoleMethod("set_Description", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Text.TextVersionModel), null, "set_Description", typeof(string));
                }
            }

            /// <summary>
            /// Sets the body of the mole method get_NameForSelectList()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Text.TextVersionModel, string> NameForSelectListGet
            {
                [MoleMethod("get_NameForSelectList", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Text.TextVersionModel), null, "get_NameForSelectList");
                }
            }

            /// <summary>
            /// Sets the body of the mole method get_TextId()
            /// </summary>
            public static MolesDelegates.Func<global::Quamelin.Web.Models.Text.TextVersionModel, int> TextIdGet
            {
                [MoleMethod("get_TextId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Any TextVersionModel whose TextId is read gets the value returned here, so
                    // the delegate should base its answer on its argument when instances need to
                    // differ.
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Text.TextVersionModel), null, "get_TextId");
                }
            }

            /// <summary>
            /// Sets the body of the mole method set_TextId(System.Int32 value)
            /// </summary>
            /// <param name="value">System.Int32 value parameter of the mole method</param>
            public static MolesDelegates.Action<global::Quamelin.Web.Models.Text.TextVersionModel, int> TextIdSetInt32
            {
                [MoleMethod("set_TextId", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.Web.Models.Text.TextVersionModel), null, "set_TextId", typeof(int));
                }
            }
        }
    }
}
