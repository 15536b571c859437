namespace Quamelin.Web.Modules.Models.Text.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Moles type for Quamelin.Web.Modules.Models.Text.TextSettingsModel
    ///</summary>
    [MoleClass(typeof(TextSettingsModel))]
    [DebuggerDisplay("Mole = TextSettingsModel")]
    [DebuggerNonUserCode()]
    public class MTextSettingsModel : MoleBase<TextSettingsModel>
    {
        
        /// <summary>
        /// Initializes a new instance of the MTextSettingsModel class.
        /// </summary>
        public MTextSettingsModel()
            :
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the MTextSettingsModel class.
        /// </summary>
        /// <param name="instance">The instance this moleized type operates on.</param>
        public MTextSettingsModel(TextSettingsModel instance)
            :
                base(instance)
        {
        }
        
        /// <summary>
        /// Makes the behavior of all members currently defined changed to
        /// CurrentProxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // Members of TextSettingsModel with no delegate of their own fall back to the real
            // code; delegates set explicitly still take priority.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes the behavior of all members currently defined changed to
        /// NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any TextSettingsModel member reached without a delegate throws, so a
            // test shows at once which members it touches but did not set up.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for all members of type 'TextSettingsModel'.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // Write-only: the current behaviour cannot be read back through this property, and
            // each assignment overwrites the previous one for the whole type.
            set
            {
                // The behaviour is attached to the type, so it reaches every TextSettingsModel,
                // not only the instance wrapped by a given mole.
                MoleBehaviors.AttachToType(typeof(TextSettingsModel), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the constructor is
        /// called.
        /// </summary>
        public static MolesDelegates.Action<TextSettingsModel> Constructor
        {
            // A null target is passed below, so this replaces construction of every
            // TextSettingsModel for the rest of the test.
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The delegate gets the new object as its argument and runs instead of the
                // constructor body, so fields it does not set keep their default values.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, ".ctor");
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Func<byte> InsertNewOrUpdateGet
        {
            [MoleMethod("get_InsertNewOrUpdate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The getter returns a byte, so the delegate must return a byte too; UnCurry binds
                // it to the wrapped object, so other instances are left unaffected.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, byte>(value), typeof(TextSettingsModel), Instance, "get_InsertNewOrUpdate");
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Action<byte> InsertNewOrUpdateSetByte
        {
            [MoleMethod("set_InsertNewOrUpdate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(byte) selects set_InsertNewOrUpdate by parameter type, and it must stay
                // in step with the property's declared type for the lookup to match.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, byte>(value), typeof(TextSettingsModel), Instance, "set_InsertNewOrUpdate", typeof(byte));
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Func<List<LocalizedTextVersionModel>> LocalizedTextVersionsGet
        {
            [MoleMethod("get_LocalizedTextVersions", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Returns whatever list the delegate gives; the list is not copied here, so a test
                // that keeps a reference to it sees later changes made by the code under test.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, List<LocalizedTextVersionModel>>(value), typeof(TextSettingsModel), Instance, "get_LocalizedTextVersions");
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Action<List<LocalizedTextVersionModel>> LocalizedTextVersionsSetListOfLocalizedTextVersionModel
        {
            [MoleMethod("set_LocalizedTextVersions", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The generic list type passed last has to match the declared property type
                // exactly, or set_LocalizedTextVersions will not be found.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, List<LocalizedTextVersionModel>>(value), typeof(TextSettingsModel), Instance, "set_LocalizedTextVersions", typeof(List<LocalizedTextVersionModel>));
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Func<string> ModuleTitleGet
        {
            [MoleMethod("get_ModuleTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Bound to Instance, so only the wrapped TextSettingsModel reports the title
                // returned by the delegate.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, string>(value), typeof(TextSettingsModel), Instance, "get_ModuleTitle");
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Action<string> ModuleTitleSetString
        {
            [MoleMethod("set_ModuleTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(string) identifies the setter overload; the delegate receives the value
                // being assigned in place of the real setter storing it.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, string>(value), typeof(TextSettingsModel), Instance, "set_ModuleTitle", typeof(string));
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Func<int> SelectedVersionIdGet
        {
            [MoleMethod("get_SelectedVersionId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // One detour per wrapped object: separate MTextSettingsModel moles can give
                // different SelectedVersionId values in the same test.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, int>(value), typeof(TextSettingsModel), Instance, "get_SelectedVersionId");
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Action<int> SelectedVersionIdSetInt32
        {
            [MoleMethod("set_SelectedVersionId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The parameter type must match the int property for the runtime to bind
                // set_SelectedVersionId.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, int>(value), typeof(TextSettingsModel), Instance, "set_SelectedVersionId", typeof(int));
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Func<TextModel> TextGet
        {
            [MoleMethod("get_Text", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The getter can be made to return a TextModel that is itself moled, so a test can
                // control both objects the code reads.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, TextModel>(value), typeof(TextSettingsModel), Instance, "get_Text");
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Action<TextModel> TextSetTextModel
        {
            [MoleMethod("set_Text", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(TextModel) names the parameter type used in the lookup; a delegate set
                // here replaces the assignment, so the real property is left unchanged unless the
                // delegate stores the value.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, TextModel>(value), typeof(TextSettingsModel), Instance, "set_Text", typeof(TextModel));
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Func<TextVersionModel> TextVersionGet
        {
            [MoleMethod("get_TextVersion", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry binds this detour to the wrapped instance; every other TextSettingsModel
                // keeps its own get_TextVersion.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, TextVersionModel>(value), typeof(TextSettingsModel), Instance, "get_TextVersion");
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Action<TextVersionModel> TextVersionSetTextVersionModel
        {
            [MoleMethod("set_TextVersion", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The parameter type given last has to stay typeof(TextVersionModel) for the
                // setter to be found.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, TextVersionModel>(value), typeof(TextSettingsModel), Instance, "set_TextVersion", typeof(TextVersionModel));
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Func<List<TextVersionModel>> TextVersionsGet
        {
            [MoleMethod("get_TextVersions", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The delegate's list is returned as is, so the code under test works directly on
                // the same object the test holds.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, List<TextVersionModel>>(value), typeof(TextSettingsModel), Instance, "get_TextVersions");
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the method is
        /// called.
        /// </summary>
        /// <remarks>
        /// If the delegate is set to null and this Mole handles a more generic
        /// case defined by a base type, the mole of the base type is called.
        /// </remarks>
        /// <value>
        /// The implementation of this method on instances of
        /// 'TextSettingsModel' will call the delegate.</value>
        public MolesDelegates.Action<List<TextVersionModel>> TextVersionsSetListOfTextVersionModel
        {
            [MoleMethod("set_TextVersions", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // typeof(List<TextVersionModel>) must match the property's declared type exactly,
                // since the lookup is by signature.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextSettingsModel, List<TextVersionModel>>(value), typeof(TextSettingsModel), Instance, "set_TextVersions", typeof(List<TextVersionModel>));
            }
        }

        /// <summary>
        /// Exposes the static and instance methods of the moleized type operating
        /// on instances other than the one exposed by the mole.
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Func<TextSettingsModel, byte> InsertNewOrUpdateGet
            {
                [MoleMethod("get_InsertNewOrUpdate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // With a null target this covers every TextSettingsModel, and the delegate
                    // receives the instance as its first argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "get_InsertNewOrUpdate");
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Action<TextSettingsModel, byte> InsertNewOrUpdateSetByte
            {
                [MoleMethod("set_InsertNewOrUpdate", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Replaces set_InsertNewOrUpdate for all instances; the byte parameter type
                    // selects the method.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "set_InsertNewOrUpdate", typeof(byte));
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Func<TextSettingsModel, List<LocalizedTextVersionModel>> LocalizedTextVersionsGet
            {
                [MoleMethod("get_LocalizedTextVersions", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // One delegate answers for every instance, so it can branch on the instance it
                    // receives to return a different list for each object.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "get_LocalizedTextVersions");
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Action<TextSettingsModel, List<LocalizedTextVersionModel>> LocalizedTextVersionsSetListOfLocalizedTextVersionModel
            {
                [MoleMethod("set_LocalizedTextVersions", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Applies type-wide; a delegate set through a single mole instance is
                    // registered for that object, while this one serves the rest.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "set_LocalizedTextVersions", typeof(List<LocalizedTextVersionModel>));
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Func<TextSettingsModel, string> ModuleTitleGet
            {
                [MoleMethod("get_ModuleTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Every TextSettingsModel without its own detour returns the delegate's title,
                    // so the delegate should handle each instance it may be given.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "get_ModuleTitle");
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Action<TextSettingsModel, string> ModuleTitleSetString
            {
                [MoleMethod("set_ModuleTitle", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // The string parameter type selects set_ModuleTitle; the replacement runs for
                    // assignments on any instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "set_ModuleTitle", typeof(string));
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Func<TextSettingsModel, int> SelectedVersionIdGet
            {
                [MoleMethod("get_SelectedVersionId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide detour; the instance argument lets the delegate tell objects apart
                    // when they need different ids.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "get_SelectedVersionId");
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Action<TextSettingsModel, int> SelectedVersionIdSetInt32
            {
                [MoleMethod("set_SelectedVersionId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // typeof(int) has to stay in step with the property type for this
                    // all-instances binding to match.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "set_SelectedVersionId", typeof(int));
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Func<TextSettingsModel, TextModel> TextGet
            {
                [MoleMethod("get_Text", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Replaces get_Text on every instance, including objects created inside the
                    // code under test that no mole wraps.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "get_Text");
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Action<TextSettingsModel, TextModel> TextSetTextModel
            {
                [MoleMethod("set_Text", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // A null target binds the setter for the whole type; the value is not stored
                    // unless the delegate stores it.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "set_Text", typeof(TextModel));
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Func<TextSettingsModel, TextVersionModel> TextVersionGet
            {
                [MoleMethod("get_TextVersion", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // The delegate is called with each instance in turn and should return a
                    // TextVersionModel suited to that instance.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "get_TextVersion");
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Action<TextSettingsModel, TextVersionModel> TextVersionSetTextVersionModel
            {
                [MoleMethod("set_TextVersion", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // The parameter type must be typeof(TextVersionModel) for set_TextVersion to
                    // be found across all instances.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "set_TextVersion", typeof(TextVersionModel));
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Func<TextSettingsModel, List<TextVersionModel>> TextVersionsGet
            {
                [MoleMethod("get_TextVersions", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // One shared delegate serves every instance, so a list returned from it is
                    // shared by all of them unless the delegate creates a new one each call.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "get_TextVersions");
                }
            }
            
            /// <summary>
            /// Gets or sets the delegate that will be called when the method is
            /// called.
            /// </summary>
            /// <remarks>
            /// If the delegate is set to null and this Mole handles a more generic
            /// case defined by a base type, the mole of the base type is called.
            /// </remarks>
            /// <value>
            /// The implementation of this method on instances of
            /// 'TextSettingsModel' will call the delegate.</value>
            public static MolesDelegates.Action<TextSettingsModel, List<TextVersionModel>> TextVersionsSetListOfTextVersionModel
            {
                [MoleMethod("set_TextVersions", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // The full generic parameter type given here must match the declared one for
                    // the type-wide setter binding to apply.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextSettingsModel), null, "set_TextVersions", typeof(List<TextVersionModel>));
                }
            }
        }
    }
}
