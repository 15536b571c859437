namespace Quamelin.Web.Modules.Extensions.Moles
{
    using System.Collections.Generic;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using Quamelin.Web.Modules.Models.Text;
    using Quamelin.Entities;

    /// <summary>
    ///Mole type of Quamelin.Web.Modules.Extensions.MappingExtensions
    /// </summary>
    [MoleClass(typeof(MappingExtensions))]
    [System.Diagnostics.DebuggerNonUserCode()]
    [System.Diagnostics.DebuggerDisplay("Mole = MappingExtensions")]
    public sealed class MMappingExtensions : MoleBase
    {
        /// <summary>
        ///Initializes a new instance of the <see cref="MMappingExtensions"/> class.
        /// </summary>
        private MMappingExtensions()
            : base(typeof(MappingExtensions))
        {
        }

        /// <summary>
        ///Sets the indication that all methods in any instance of type <see cref="MMappingExtensions"/>
        ///should behave like the original method in <see cref="MappingExtensions"/>.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // With the current-proxy behavior, any method not given a delegate runs the real
            // MappingExtensions code, so a test can replace only the conversions it cares about.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>
        ///Sets the indication that all methods in any instance of type <see cref="MMappingExtensions"/>
        ///should behave like a not implemented method in <see cref="MappingExtensions"/>.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Under this behavior a call to any method without a delegate fails instead of running
            // real code, which shows when a test reaches a conversion it did not set up.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>
        ///Sets the default behavior of all methods in <see cref="MMappingExtensions"/>. 
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // Attaching a behavior covers every member of MappingExtensions that has no delegate
            // of its own; delegates set through the properties below are detours for their own
            // methods.
            set { MoleBehaviors.AttachToType(typeof(MappingExtensions), value); }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntities in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedTextVersionModel>, List<LocalizedTextVersion>> ToEntitiesListOfLocalizedTextVersionModel
        {
            // The attribute names the method that this setter detours; it must agree with the name
            // string passed to SetMolePublicStatic below.
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The name and parameter types together pick one overload of ToEntities; the three
                // ToEntities setters differ only in the typeof argument, so it must match the
                // delegate's input type or the detour lands on a different overload or none.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntities", typeof(List<LocalizedTextVersionModel>));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntities in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<List<TextModel>, List<Text>> ToEntitiesListOfTextModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // List<TextModel> separates this ToEntities overload from the ones taking lists of
                // text versions or localized text versions.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntities", typeof(List<TextModel>));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntities in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<List<TextVersionModel>, List<TextVersion>> ToEntitiesListOfTextVersionModel
        {
            [MoleMethod("ToEntities", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Binds the ToEntities overload taking List<TextVersionModel>; the delegate must
                // return List<TextVersion> to match its return type.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntities", typeof(List<TextVersionModel>));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntity in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<LocalizedTextVersionModel, LocalizedTextVersion> ToEntityLocalizedTextVersionModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Binds only the single-argument ToEntity for LocalizedTextVersionModel; the
                // overload that also takes a LocalizedTextVersion has its own setter.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntity", typeof(LocalizedTextVersionModel));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntity in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<LocalizedTextVersionModel, LocalizedTextVersion, LocalizedTextVersion> ToEntityLocalizedTextVersionModelLocalizedTextVersion
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Both parameter types are listed because this overload takes the model plus an
                // existing LocalizedTextVersion; dropping the second typeof would bind the
                // single-argument ToEntity instead.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntity", typeof(LocalizedTextVersionModel), typeof(LocalizedTextVersion));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntity in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<TextModel, Text> ToEntityTextModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Binds only the single-argument ToEntity for TextModel; the two-argument form is
                // set separately.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntity", typeof(TextModel));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntity in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<TextModel, Text, Text> ToEntityTextModelText
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // The two-argument ToEntity overload is chosen here by listing TextModel and Text;
                // the delegate's second parameter receives the Text passed to the real method.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntity", typeof(TextModel), typeof(Text));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntity in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<TextVersionModel, TextVersion> ToEntityTextVersionModel
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Binds only the single-argument ToEntity for TextVersionModel.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntity", typeof(TextVersionModel));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToEntity in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<TextVersionModel, TextVersion, TextVersion> ToEntityTextVersionModelTextVersion
        {
            [MoleMethod("ToEntity", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Listing TextVersion as a second parameter type separates this overload from the
                // single-argument ToEntity for TextVersionModel, which also exists on the same
                // type.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToEntity", typeof(TextVersionModel), typeof(TextVersion));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToModel in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<LocalizedTextVersion, LocalizedTextVersionModel> ToModelLocalizedTextVersion
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // ToModel overloads are told apart by their single entity parameter type; this one
                // takes LocalizedTextVersion.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToModel", typeof(LocalizedTextVersion));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToModel in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<Text, TextModel> ToModelText
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Binds the ToModel overload whose parameter is Text.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToModel", typeof(Text));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToModel in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<TextVersion, TextVersionModel> ToModelTextVersion
        {
            [MoleMethod("ToModel", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Binds the ToModel overload whose parameter is TextVersion.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToModel", typeof(TextVersion));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToModels in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<List<LocalizedTextVersion>, List<LocalizedTextVersionModel>> ToModelsListOfLocalizedTextVersion
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // ToModels overloads are told apart by the list element type; this one takes
                // List<LocalizedTextVersion>.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToModels", typeof(List<LocalizedTextVersion>));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToModels in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<List<Text>, List<TextModel>> ToModelsListOfText
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Binds the ToModels overload taking List<Text>.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToModels", typeof(List<Text>));
                return;
            }
        }

        /// <summary>
        ///Sets the behavior of the method ToModels in any instance of type <see cref="MMappingExtensions"/>.
        /// </summary>
        public static MolesDelegates.Func<List<TextVersion>, List<TextVersionModel>> ToModelsListOfTextVersion
        {
            [MoleMethod("ToModels", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Binds the ToModels overload taking List<TextVersion>.
                MoleRuntime.SetMolePublicStatic((System.Delegate)value, typeof(MappingExtensions), "ToModels", typeof(List<TextVersion>));
                return;
            }
        }
    }
}
