/*
 * Lets a test swap out the behavior of ModuleTemplateModel's constructor and of the getters and
 * setters of Name, PreviewImage and ViewName, using the Microsoft Moles runtime. Each write-only
 * property hands a delegate to MoleRuntime along with the target type, the member's name and its
 * parameter types. The runtime then sends calls to that member into the delegate. Properties on a
 * mole object pass base.Instance, so the detour applies to that one object. The static Constructor
 * property and the AllInstances properties pass null, so the detour applies to every
 * ModuleTemplateModel. A test sets these properties before it runs the code that uses the model.
 */
namespace Quamelin.Web.Models.Home.Moles
{
    using Microsoft.Moles.Framework.Moles;
    using System;
    using Microsoft.Moles.Framework;
    using Telerik.Web.Mvc.UI;
    using System.Diagnostics;
    using System.Net.Mail;
    using System.Runtime.CompilerServices;
    using System.Web;
    using System.Web.Routing;
    using System.Web.Security;
    using System.Web.UI.WebControls;
    
    
    /// <summary>
    /// MoleClass links this mole to ModuleTemplateModel. DebuggerNonUserCode makes the debugger
    /// step over these members, so stepping goes straight from a call site into the test's
    /// delegate.
    /// </summary>
    [MoleClass(typeof(ModuleTemplateModel))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = ModuleTemplateModel")]
    public class MModuleTemplateModel01 : MoleBase<ModuleTemplateModel>
    {
        
        /// <summary>
        /// Uses the instance that MoleBase supplies. The per-instance properties below detour
        /// base.Instance, so hand that object to the code under test.
        /// </summary>
        public MModuleTemplateModel01()
        {
        }
        
        /// <summary>
        /// Wraps an existing ModuleTemplateModel, so detours set through this mole affect only that
        /// object and no other instance.
        /// </summary>
        public MModuleTemplateModel01(ModuleTemplateModel instance) : 
                base(instance)
        {
        }
        
        /// <summary>
        /// Sets the type's fallback to MoleBehaviors.CurrentProxy. That proxy defers to whatever
        /// behavior is current in MoleBehaviors at the moment an undetoured member is called.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// With this fallback, calling a member of ModuleTemplateModel that has no detour fails
        /// with a not-implemented error instead of running silently.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Write-only. AttachToType sets the behavior for members of the type that have no detour
        /// of their own. It does not replace detours that are already set.
        /// </summary>
        public static IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(ModuleTemplateModel), value);
            }
        }
        
        /// <summary>
        /// Static because it has no instance to scope to: the null target in the call below makes
        /// the detour apply to every construction. The empty Type array selects the parameterless
        /// constructor, and the delegate receives the object being constructed.
        /// </summary>
        public static MolesDelegates.Action<ModuleTemplateModel> Constructor
        {
            [MoleMethod(".ctor", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, ".ctor", new Type[0]);
            }
        }
        
        /// <summary>
        /// The caller supplies a Func&lt;string&gt; with no receiver. UnCurry turns it into a
        /// Func&lt;ModuleTemplateModel, string&gt; that ignores the object passed in. For example,
        /// setting () =&gt; "x" makes base.Instance.Name return "x".
        /// </summary>
        public MolesDelegates.Func<string> NameGet
        {
            [MoleMethod("get_Name", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(ModuleTemplateModel), base.Instance, "get_Name", new Type[0]);
            }
        }
        
        public MolesDelegates.Action<string> NameSetString
        {
            [MoleMethod("set_Name", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                // Turns the caller's one-argument Action<string> into the two-argument shape the
                // runtime calls, with the model first. The delegate never sees which instance was
                // hit.
                MolesDelegates.Action<ModuleTemplateModel, string> stub = value.UnCurry<ModuleTemplateModel, string>();
                Type targetType = typeof(ModuleTemplateModel);
                ModuleTemplateModel target = base.Instance;
                string methodName = "set_Name";
                // The single string entry selects set_Name(string). The runtime matches the member
                // by its name together with these parameter types.
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                MoleRuntime.SetMolePublicInstance(stub, targetType, target, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Same pattern as NameGet, but for get_PreviewImage. The detour applies only to
        /// base.Instance.
        /// </summary>
        public MolesDelegates.Func<string> PreviewImageGet
        {
            [MoleMethod("get_PreviewImage", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(ModuleTemplateModel), base.Instance, "get_PreviewImage", new Type[0]);
            }
        }
        
        public MolesDelegates.Action<string> PreviewImageSetString
        {
            [MoleMethod("set_PreviewImage", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                // Detours set_PreviewImage(string) on this instance only. A value assigned through
                // the setter reaches the delegate and is not stored by the model.
                MolesDelegates.Action<ModuleTemplateModel, string> stub = value.UnCurry<ModuleTemplateModel, string>();
                Type targetType = typeof(ModuleTemplateModel);
                ModuleTemplateModel target = base.Instance;
                string methodName = "set_PreviewImage";
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                MoleRuntime.SetMolePublicInstance(stub, targetType, target, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours get_ViewName for base.Instance. Other ModuleTemplateModel objects keep their own
        /// behavior unless AllInstances.ViewNameGet is set.
        /// </summary>
        public MolesDelegates.Func<string> ViewNameGet
        {
            [MoleMethod("get_ViewName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<ModuleTemplateModel, string>(), typeof(ModuleTemplateModel), base.Instance, "get_ViewName", new Type[0]);
            }
        }
        
        public MolesDelegates.Action<string> ViewNameSetString
        {
            [MoleMethod("set_ViewName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
            set
            {
                // Same reshaping as NameSetString, applied to set_ViewName(string). The parameter
                // list built below must match that signature exactly.
                MolesDelegates.Action<ModuleTemplateModel, string> stub = value.UnCurry<ModuleTemplateModel, string>();
                Type targetType = typeof(ModuleTemplateModel);
                ModuleTemplateModel target = base.Instance;
                string methodName = "set_ViewName";
                Type[] parameterTypes = new Type[1];
                parameterTypes[0] = typeof(string);
                MoleRuntime.SetMolePublicInstance(stub, targetType, target, methodName, parameterTypes);
            }
        }
        
        /// <summary>
        /// Detours that apply type-wide. Each delegate takes the ModuleTemplateModel as its first
        /// argument, so a test can tell which instance was called.
        /// </summary>
        public static class AllInstances
        {
            
            public static MolesDelegates.Func<ModuleTemplateModel, string> NameGet
            {
                [MoleMethod("get_Name", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // The null target makes this detour cover the Name getter of every instance.
                    // The delegate already takes the model, so UnCurry is not needed.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_Name", new Type[0]);
                }
            }
            
            public static MolesDelegates.Action<ModuleTemplateModel, string> NameSetString
            {
                [MoleMethod("set_Name", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // The delegate is used as is because it already has the (instance, value)
                    // shape the runtime expects.
                    MolesDelegates.Action<ModuleTemplateModel, string> stub = value;
                    Type targetType = typeof(ModuleTemplateModel);
                    string methodName = "set_Name";
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    MoleRuntime.SetMolePublicInstance(stub, targetType, null, methodName, parameterTypes);
                }
            }
            
            public static MolesDelegates.Func<ModuleTemplateModel, string> PreviewImageGet
            {
                [MoleMethod("get_PreviewImage", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide detour of get_PreviewImage. The empty Type array selects the
                    // parameterless getter.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_PreviewImage", new Type[0]);
                }
            }
            
            public static MolesDelegates.Action<ModuleTemplateModel, string> PreviewImageSetString
            {
                [MoleMethod("set_PreviewImage", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide detour of set_PreviewImage(string). The null target passed below
                    // is what widens the scope from one object to all of them.
                    MolesDelegates.Action<ModuleTemplateModel, string> stub = value;
                    Type targetType = typeof(ModuleTemplateModel);
                    string methodName = "set_PreviewImage";
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    MoleRuntime.SetMolePublicInstance(stub, targetType, null, methodName, parameterTypes);
                }
            }
            
            public static MolesDelegates.Func<ModuleTemplateModel, string> ViewNameGet
            {
                [MoleMethod("get_ViewName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide detour of get_ViewName. The delegate receives each calling
                    // instance as its argument.
                    MoleRuntime.SetMolePublicInstance(value, typeof(ModuleTemplateModel), null, "get_ViewName", new Type[0]);
                }
            }
            
            public static MolesDelegates.Action<ModuleTemplateModel, string> ViewNameSetString
            {
                [MoleMethod("set_ViewName", Microsoft.Moles.Framework.Moles.MoleBindingFlags.Public | Microsoft.Moles.Framework.Moles.MoleBindingFlags.Instance)]
                set
                {
                    // Type-wide detour of set_ViewName(string). The single string parameter type
                    // selects the setter overload.
                    MolesDelegates.Action<ModuleTemplateModel, string> stub = value;
                    Type targetType = typeof(ModuleTemplateModel);
                    string methodName = "set_ViewName";
                    Type[] parameterTypes = new Type[1];
                    parameterTypes[0] = typeof(string);
                    MoleRuntime.SetMolePublicInstance(stub, targetType, null, methodName, parameterTypes);
                }
            }
        }
    }
}
