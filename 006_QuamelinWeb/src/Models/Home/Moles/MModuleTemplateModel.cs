using System;
using Microsoft.Moles.Framework.Moles;
namespace Quamelin.Web.Models.Home.Moles
{
    using System.Runtime.CompilerServices;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.MolesDelegates;

    /// <summary>
    /// Mole type for Quamelin.Web.Models.Home.ModuleTemplateModel
    /// </summary>
    [MoleClass(typeof(ModuleTemplateModel))]
    [System.Diagnostics.DebuggerDisplay("Mole = ModuleTemplateModel")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class MModuleTemplateModel:MoleBase<ModuleTemplateModel>
    {
        /// <summary>
        /// Initializes a new instance of the Mole type
        /// </summary>
        public MModuleTemplateModel()
            : base()
        {
        }
    
        /// <summary>
        /// Initializes a new instance of the Mole type
        /// </summary>
        public MModuleTemplateModel(ModuleTemplateModel instance)
            : base(instance)
        {
        }

        /// <summary>
        /// Specify behavior for the proxy.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            // CurrentProxy is the behavior this type then uses for any member a test leaves
            // undetoured.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Specify behavior for the proxy.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // With NotImplemented, any undetoured member throws, so a test fails on a call it did
            // not set up rather than running through.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Behavior that will be used for new proxy instances unless they are Detoured.
        /// Set this property to specify behavior explicitly.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                // Attaches the behavior to the ModuleTemplateModel type as a whole, so it reaches
                // every instance that has no detour of its own, not just the one this mole wraps.
                MoleBehaviors.AttachToType(typeof(ModuleTemplateModel), value);
            }
        }
    
    
        /// <summary>
        /// Sets the delegate that will be called when the constructor of the moled type is called
        /// </summary>
        public static Action<ModuleTemplateModel> Constructor
        {
            // The method name string in the attribute and in the call below must spell the member
            // exactly; renaming it on the model breaks the binding without any compile error here.
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // A null instance means the detour covers every construction of
                // ModuleTemplateModel, not one object, and it stays in force until the mole
                // context is reset.
                MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, ".ctor");
            }
        }
    
        /// <summary>
        /// Sets the delegate that will be called when the method get_Name() is called
        /// </summary>
        public Func<System.String> NameGet
        {
            [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // UnCurry turns the parameterless delegate into one that takes the instance, so it
                // can be bound to this.Instance only; other ModuleTemplateModel objects keep their
                // own behavior.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "get_Name");
            }
        }
    
        /// <summary>
        /// Sets the delegate that will be called when the method set_Name(String value) is called
        /// </summary>
        public Action<System.String> NameSetString
        {
            [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The trailing typeof(string) picks the set_Name overload that takes a string; it
                // must match the property's type, or no method is found to detour.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "set_Name", typeof(string));
            }
        }
    
        /// <summary>
        /// Sets the delegate that will be called when the method get_PreviewImage() is called
        /// </summary>
        public Func<System.String> PreviewImageGet
        {
            [MoleMethod("get_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Like NameGet, this affects only the wrapped instance; use
                // AllInstances.PreviewImageGet to cover every object.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "get_PreviewImage");
            }
        }
    
        /// <summary>
        /// Sets the delegate that will be called when the method set_PreviewImage(String value) is called
        /// </summary>
        public Action<System.String> PreviewImageSetString
        {
            [MoleMethod("set_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // The parameter type must stay in step with PreviewImage's declared type.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "set_PreviewImage", typeof(string));
            }
        }
    
        /// <summary>
        /// Sets the delegate that will be called when the method get_ViewName() is called
        /// </summary>
        public Func<System.String> ViewNameGet
        {
            [MoleMethod("get_ViewName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "get_ViewName");
            }
        }
    
        /// <summary>
        /// Sets the delegate that will be called when the method set_ViewName(String value) is called
        /// </summary>
        public Action<System.String> ViewNameSetString
        {
            [MoleMethod("set_ViewName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                // Setting this on one mole leaves ViewName setters on other instances untouched.
                MoleRuntime.SetMolePublicInstance(value.UnCurry(), typeof(ModuleTemplateModel), this.Instance, "set_ViewName", typeof(string));
            }
        }
    
        /// <summary>
        /// Optional arguments for moled method behavior.
        /// </summary>
        public static class AllInstances
        {
    
            /// <summary>
            /// Sets the delegate that will be called when the method get_Name() is called
            /// </summary>
            public static Func<ModuleTemplateModel,System.String> NameGet
            {
                [MoleMethod("get_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // A null instance applies this to every ModuleTemplateModel; the delegate gets
                    // the instance as its first argument, so no UnCurry is needed.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_Name");
                }
            }
        
            /// <summary>
            /// Sets the delegate that will be called when the method set_Name(String value) is called
            /// </summary>
            public static Action<ModuleTemplateModel,System.String> NameSetString
            {
                [MoleMethod("set_Name", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // Here the instance comes first and the new value second in the delegate's
                    // arguments.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "set_Name", typeof(string));
                }
            }
        
            /// <summary>
            /// Sets the delegate that will be called when the method get_PreviewImage() is called
            /// </summary>
            public static Func<ModuleTemplateModel,System.String> PreviewImageGet
            {
                [MoleMethod("get_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_PreviewImage");
                }
            }
        
            /// <summary>
            /// Sets the delegate that will be called when the method set_PreviewImage(String value) is called
            /// </summary>
            public static Action<ModuleTemplateModel,System.String> PreviewImageSetString
            {
                [MoleMethod("set_PreviewImage", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "set_PreviewImage", typeof(string));
                }
            }
        
            /// <summary>
            /// Sets the delegate that will be called when the method get_ViewName() is called
            /// </summary>
            public static Func<ModuleTemplateModel,System.String> ViewNameGet
            {
                [MoleMethod("get_ViewName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_ViewName");
                }
            }
        
            /// <summary>
            /// Sets the delegate that will be called when the method set_ViewName(String value) is called
            /// </summary>
            public static Action<ModuleTemplateModel,System.String> ViewNameSetString
            {
                [MoleMethod("set_ViewName", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    // If an instance mole also detours set_ViewName, that detour is the one its
                    // own instance uses.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "set_ViewName", typeof(string));
                }
            }
        }
    }
}
