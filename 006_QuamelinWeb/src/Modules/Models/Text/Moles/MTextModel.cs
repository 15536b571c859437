namespace Quamelin.Web.Modules.Models.Text.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Moles type for Quamelin.Web.Modules.Models.Text.TextModel
    ///</summary>
    [MoleClass(typeof(TextModel))]
    [DebuggerDisplay("Mole = TextModel")]
    [DebuggerNonUserCode()]
    public class MTextModel : MoleBase<TextModel>
    {
        
        /// <summary>
        /// Initializes a new instance of the MTextModel class.
        /// </summary>
        public MTextModel()
            :
                base()
        {
        }
        
        /// <summary>
        /// Initializes a new instance of the MTextModel class.
        /// </summary>
        /// <param name="instance">The instance this moleized type operates on.</param>
        public MTextModel(TextModel instance)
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
            // Routes every member of TextModel that has no delegate of its own to the real
            // implementation, so calls fall through to the original code instead of throwing.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Makes the behavior of all members currently defined changed to
        /// NotImplemented.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any member of TextModel called without its own delegate will throw, which makes a
            // test fail loudly when it reaches a member it did not set up.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Sets the behavior for all members of type 'TextModel'.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // The setter has no getter, so the behaviour in force cannot be read back here;
            // setting it again replaces the one attached before.
            set
            {
                // Attaches to the type, not to one instance, so the behaviour applies to every
                // TextModel that has no matching delegate, including instances made outside the
                // test.
                MoleBehaviors.AttachToType(typeof(TextModel), value);
            }
        }
        
        /// <summary>
        /// Gets or sets the delegate that will be called when the constructor is
        /// called.
        /// </summary>
        public static MolesDelegates.Action<TextModel> Constructor
        {
            // The null target in the call below binds the delegate to every construction of
            // TextModel, not to the instance this mole wraps.
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The delegate receives the object being built, so a test can set its fields in
                // place of running the real constructor body.
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(TextModel), null, ".ctor");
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
        /// The implementation of this method on instances of 'TextModel' will
        /// call the delegate.</value>
        public MolesDelegates.Func<int> ModuleIdGet
        {
            [MoleMethod("get_ModuleId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // UnCurry turns the parameterless delegate into one that takes the TextModel, and
                // Instance limits the detour to the one object this mole wraps; other instances
                // keep their own behaviour.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextModel, int>(value), typeof(TextModel), Instance, "get_ModuleId");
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
        /// The implementation of this method on instances of 'TextModel' will
        /// call the delegate.</value>
        public MolesDelegates.Action<int> ModuleIdSetInt32
        {
            [MoleMethod("set_ModuleId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The trailing typeof(int) names the setter's parameter type so the runtime finds
                // set_ModuleId by signature; it must match the property type or no method is
                // bound.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextModel, int>(value), typeof(TextModel), Instance, "set_ModuleId", typeof(int));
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
        /// The implementation of this method on instances of 'TextModel' will
        /// call the delegate.</value>
        public MolesDelegates.Func<int> VersionIdGet
        {
            [MoleMethod("get_VersionId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Bound to Instance like ModuleIdGet, so two MTextModel moles over different
                // objects can return different VersionId values in the same test.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextModel, int>(value), typeof(TextModel), Instance, "get_VersionId");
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
        /// The implementation of this method on instances of 'TextModel' will
        /// call the delegate.</value>
        public MolesDelegates.Action<int> VersionIdSetInt32
        {
            [MoleMethod("set_VersionId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The parameter type given here must stay typeof(int) while VersionId is an int;
                // changing only the delegate type would leave the lookup unmatched.
                MoleRuntime.SetMolePublicInstance(MolesExtensions.UnCurry<TextModel, int>(value), typeof(TextModel), Instance, "set_VersionId", typeof(int));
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
            /// The implementation of this method on instances of 'TextModel' will
            /// call the delegate.</value>
            public static MolesDelegates.Func<TextModel, int> ModuleIdGet
            {
                [MoleMethod("get_ModuleId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // The null target makes this detour apply to every TextModel, so the delegate
                    // takes the instance as its first argument in place of UnCurry binding it.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextModel), null, "get_ModuleId");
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
            /// The implementation of this method on instances of 'TextModel' will
            /// call the delegate.</value>
            public static MolesDelegates.Action<TextModel, int> ModuleIdSetInt32
            {
                [MoleMethod("set_ModuleId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Without an instance the type and method name alone select the setter, so
                    // this replaces set_ModuleId for all objects at once.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextModel), null, "set_ModuleId", typeof(int));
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
            /// The implementation of this method on instances of 'TextModel' will
            /// call the delegate.</value>
            public static MolesDelegates.Func<TextModel, int> VersionIdGet
            {
                [MoleMethod("get_VersionId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // A per-instance delegate set through an MTextModel object is registered
                    // against that object, while this one covers the rest of the instances of the
                    // type.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextModel), null, "get_VersionId");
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
            /// The implementation of this method on instances of 'TextModel' will
            /// call the delegate.</value>
            public static MolesDelegates.Action<TextModel, int> VersionIdSetInt32
            {
                [MoleMethod("set_VersionId", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    // Like the other setters, the parameter type passed last must match the
                    // declared VersionId type for the method lookup to succeed.
                    MoleRuntime.SetMolePublicInstance(value, typeof(TextModel), null, "set_VersionId", typeof(int));
                }
            }
        }
    }
}
