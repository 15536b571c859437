/*
 * Test double for HttpParamActionAttribute that lets a test replace Equals, GetHashCode,
 * IsDefaultAttribute, IsValidName, Match and the TypeId getter one by one. Every override follows
 * the same order: a delegate in the matching public hook field answers first, then, if CallBase is
 * true, the real base member runs, and otherwise the instance behavior produces the result from
 * the member's name. Hooks are independent of each other and of CallBase, so a test can fake one
 * member while the rest keep their real logic.
 */
namespace Quamelin.Web.Framework.DataAnnotations.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Behaviors;
    using Microsoft.Moles.Framework.Stubs;
    using System;
    using System.Diagnostics;
    using System.Reflection;
    using System.Web.Mvc;
    
    
    /// <summary>
    /// Stub type of Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute 
    /// </summary>
    [StubClass(typeof(HttpParamActionAttribute))]
    [DebuggerDisplay("Stub = HttpParamActionAttribute")]
    [DebuggerNonUserCode()]
    public class SHttpParamActionAttribute : HttpParamActionAttribute, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        ///Hook method for intercepting Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute.Equals(Object)
        ///</summary>
        public MolesDelegates.Func<object, bool> EqualsObject;
        /// <summary>
        ///Hook method for intercepting Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute.GetHashCode()
        ///</summary>
        public MolesDelegates.Func<int> GetHashCode01;
        /// <summary>
        ///Hook method for intercepting Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute.IsDefaultAttribute()
        ///</summary>
        public MolesDelegates.Func<bool> IsDefaultAttribute01;
        /// <summary>
        ///Hook method for intercepting Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute.IsValidName(ControllerContext, String, MethodInfo)
        ///</summary>
        public MolesDelegates.Func<ControllerContext, string, MethodInfo, bool> IsValidNameControllerContextStringMethodInfo;
        /// <summary>
        ///Hook method for intercepting Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute.Match(Object)
        ///</summary>
        public MolesDelegates.Func<object, bool> MatchObject;
        /// <summary>
        ///Hook method for intercepting Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute.TypeId.get
        ///</summary>
        public MolesDelegates.Func<object> TypeIdGet;

        /// <summary>
        /// Consulted only after a hook field is found null; false by default, so an unhooked member
        /// goes to the behavior rather than the base class.
        /// </summary>
        private bool __callBase;
        private IBehavior __instanceBehavior;

        /// <summary>
        ///Initalizes a new stub of type Quamelin.Web.Framework.DataAnnotations.HttpParamActionAttribute.
        ///</summary>
        public SHttpParamActionAttribute()
        {
            this.InitializeStub();
        }

        /// <summary>
        ///Gets or sets a value indicating whether partial stubs should call base implementations.
        ///</summary>
        public bool CallBase
        {
            get
            {
                return this.__callBase;
            }
            set
            {
                this.__callBase = value;
            }
        }

        /// <summary>
        ///Sets the stub of ActionMethodSelectorAttribute.Equals(Object obj)
        ///</summary>
        public override bool Equals(object obj)
        {
            // Copied to a local so the null check and the invocation see the same delegate even if
            // the field is reassigned between them; the other overrides do the same.
            MolesDelegates.Func<object, bool> equalsObject = this.EqualsObject;
            if ((equalsObject != null))
            {
                // Equals and GetHashCode are hooked separately; a test that makes two instances
                // equal through EqualsObject must also set GetHashCode01 if they are used as keys
                // in a hashed collection, since equal objects need equal hash codes.
                return equalsObject(obj);
            }
            if (this.__callBase)
            {
                return base.Equals(obj);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // With no hook and CallBase false, the behavior is asked for a bool under the name
            // "Equals"; the argument is not passed to it.
            return behavior.Result<SHttpParamActionAttribute, bool>(this, "Equals");
        }

        /// <summary>
        ///Sets the stub of ActionMethodSelectorAttribute.GetHashCode()
        ///</summary>
        public override int GetHashCode()
        {
            // Hook for the hash code; left null, the result comes from the base class or the
            // behavior, as for Equals.
            MolesDelegates.Func<int> getHashCode01 = this.GetHashCode01;
            if ((getHashCode01 != null))
            {
                return getHashCode01();
            }
            if (this.__callBase)
            {
                return base.GetHashCode();
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SHttpParamActionAttribute, int>(this, "GetHashCode");
        }

        private void InitializeStub()
        {
        }

        public IBehavior InstanceBehavior
        {
            get
            {
                // Yields the behavior assigned to this instance, or the framework's current
                // behavior when this field is still null.
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set
            {
                this.__instanceBehavior = value;
            }
        }

        /// <summary>
        ///Sets the stub of ActionMethodSelectorAttribute.IsDefaultAttribute()
        ///</summary>
        public override bool IsDefaultAttribute()
        {
            MolesDelegates.Func<bool> isDefaultAttribute01 = this.IsDefaultAttribute01;
            if ((isDefaultAttribute01 != null))
            {
                return isDefaultAttribute01();
            }
            if (this.__callBase)
            {
                return base.IsDefaultAttribute();
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SHttpParamActionAttribute, bool>(this, "IsDefaultAttribute");
        }

        /// <summary>
        ///Sets the stub of HttpParamActionAttribute.IsValidName(ControllerContext controllerContext, String actionName, MethodInfo methodInfo)
        ///</summary>
        public override bool IsValidName(ControllerContext controllerContext, string actionName, MethodInfo methodInfo)
        {
            // Example: with the hook set to (ctx, name, mi) => name == "Save", IsValidName(ctx,
            // "Save", mi) returns true and IsValidName(ctx, "Load", mi) returns false, whatever
            // CallBase holds, and the base logic never runs.
            MolesDelegates.Func<ControllerContext, string, MethodInfo, bool> isValidNameControllerContextStringMethodInfo = this.IsValidNameControllerContextStringMethodInfo;
            if ((isValidNameControllerContextStringMethodInfo != null))
            {
                return isValidNameControllerContextStringMethodInfo(controllerContext, actionName, methodInfo);
            }
            if (this.__callBase)
            {
                // Runs the real name check, so with CallBase set the attribute's own logic decides
                // while any hooked members stay faked.
                return base.IsValidName(((System.Web.Mvc.ControllerContext)(controllerContext)), actionName, methodInfo);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            // Only the member name reaches the behavior; the context, action name and method info
            // are dropped.
            return behavior.Result<SHttpParamActionAttribute, bool>(this, "IsValidName");
        }

        /// <summary>
        ///Sets the stub of ActionMethodSelectorAttribute.Match(Object obj)
        ///</summary>
        public override bool Match(object obj)
        {
            MolesDelegates.Func<object, bool> matchObject = this.MatchObject;
            if ((matchObject != null))
            {
                return matchObject(obj);
            }
            if (this.__callBase)
            {
                return base.Match(obj);
            }
            IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
            return behavior.Result<SHttpParamActionAttribute, bool>(this, "Match");
        }

        /// <summary>
        ///Sets the stub of Attribute.TypeId.get()
        ///</summary>
        public override object TypeId
        {
            get
            {
                // The getter follows the same order as the methods; the hook is a parameterless
                // delegate returning the identifier object.
                MolesDelegates.Func<object> typeIdGet = this.TypeIdGet;
                if ((typeIdGet != null))
                {
                    return typeIdGet();
                }
                if (this.__callBase)
                {
                    return base.TypeId;
                }
                IBehavior behavior = ((IBehaved)(this)).InstanceBehavior;
                // The behavior sees the accessor's runtime name "get_TypeId", not "TypeId", which
                // matters to any behavior that keys its answers on member names.
                return behavior.Result<SHttpParamActionAttribute, object>(this, "get_TypeId");
            }
        }
    }
}
