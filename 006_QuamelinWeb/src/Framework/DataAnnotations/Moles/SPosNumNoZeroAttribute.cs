/*
 * Test double for the PosNumNoZeroAttribute validation attribute that lets a test replace any of
 * its overridable members one at a time. Every override resolves its result the same way: a
 * non-null public delegate field wins, else the private __callBase flag sends the call to the real
 * attribute, else the instance behavior supplies a result by type and member name. Delegates and
 * CallBase can be set in any order after construction, and a delegate always takes precedence over
 * CallBase for its own member.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Microsoft.Moles.Framework;
using Microsoft.Moles.Framework.Behaviors;
using Microsoft.Moles.Framework.Stubs;

namespace Quamelin.Web.Framework.DataAnnotations.Moles
{
    /// <summary>A stub for Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute</summary>
    [System.Diagnostics.DebuggerDisplay("Stub = PosNumNoZeroAttribute")]
    [System.Diagnostics.DebuggerNonUserCode]
    [StubClass(typeof(Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute))]
    public class SPosNumNoZeroAttribute : Quamelin.Web.Framework.DataAnnotations.PosNumNoZeroAttribute, IPartialStub, IStub, IBehaved
    {
        /// <summary>
        /// Runs the base attribute constructor first, then InitializeStub, which does nothing here,
        /// so every delegate starts null and CallBase starts false.
        /// </summary>
        public SPosNumNoZeroAttribute()
            : base()
        {
            this.InitializeStub();
        }

        #region Stubbing
        /// <summary>
        /// One delegate per overridable member, with a suffix naming the parameter types so the two
        /// IsValid overloads get separate fields, IsValidObject and IsValidObjectValidationContext.
        /// Leaving a field null hands that member back to CallBase or the behavior.
        /// </summary>
        public MolesDelegates.Func<object, System.Boolean> EqualsObject;
        public MolesDelegates.Func<System.String, System.String> FormatErrorMessageString;
        public MolesDelegates.Func<System.Int32> GetHashCode01;
        public MolesDelegates.Func<System.Boolean> IsDefaultAttribute01;
        public MolesDelegates.Func<object, System.Boolean> IsValidObject;
        public MolesDelegates.Func<object, System.ComponentModel.DataAnnotations.ValidationContext, System.ComponentModel.DataAnnotations.ValidationResult> IsValidObjectValidationContext;
        public MolesDelegates.Func<object, System.Boolean> MatchObject;
        public MolesDelegates.Func<System.Object> TypeIdGet;

        /// <summary>
        /// Example: with EqualsObject set to o =&gt; true and CallBase true, Equals(anything)
        /// returns true, because the delegate is checked before the flag.
        /// </summary>
        public override bool Equals(System.Object obj)
        {
            // Reading the field once into a local means the null check and the call use the same
            // delegate even if the field is reassigned in between.
            MolesDelegates.Func<object, System.Boolean> equalsObject01 = this.EqualsObject;
            if (equalsObject01 != null) {
                return equalsObject01(obj);
            }
            if (this.__callBase) {
                return base.Equals(obj);
            }
            // Only the instance and the member name reach the behavior; obj is not passed, so the
            // behavior cannot vary its answer by argument.
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SPosNumNoZeroAttribute, System.Boolean>(this, "Equals");
        }

        public override System.String FormatErrorMessage(System.String name)
        {
            MolesDelegates.Func<System.String, System.String> formatErrorMessageString01 = this.FormatErrorMessageString;
            if (formatErrorMessageString01 != null) {
                return formatErrorMessageString01(name);
            }
            if (this.__callBase) {
                return base.FormatErrorMessage(name);
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SPosNumNoZeroAttribute, System.String>(this, "FormatErrorMessage");
        }

        public override int GetHashCode()
        {
            MolesDelegates.Func<System.Int32> getHashCode01 = this.GetHashCode01;
            if (getHashCode01 != null) {
                return getHashCode01();
            }
            if (this.__callBase) {
                return base.GetHashCode();
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SPosNumNoZeroAttribute, System.Int32>(this, "GetHashCode");
        }

        /// <summary>
        /// Backs CallBase and is false by default, in which case members without a delegate go to
        /// the instance behavior.
        /// </summary>
        private System.Boolean __callBase;

        /// <summary>Gets or sets a value indicating if the base method should be called instead of the moled one.</summary>
        /// <value><para>If set to <c>true</c> the base method will be called.</para> <para>If set to <c>false</c> the moled behavior will be called.</para></value>
        public new bool CallBase {
            get {
                return this.__callBase;
            }
            set {
                this.__callBase = value;
            }
        }

        private void InitializeStub()
        {
        }
        private IBehavior __instanceBehavior = null;

        /// <summary>Gets or sets the test behavior of this stub.</summary>
        public IBehavior InstanceBehavior {
            // A null field, the initial value, is passed to BehavedBehaviors.GetValueOrCurrent,
            // which decides the fallback; assigning a behavior makes this instance use it.
            get {
                return BehavedBehaviors.GetValueOrCurrent(this.__instanceBehavior);
            }
            set {
                this.__instanceBehavior = value;
            }
        }

        public override bool IsDefaultAttribute()
        {
            MolesDelegates.Func<System.Boolean> isDefaultAttribute01 = this.IsDefaultAttribute01;
            if (isDefaultAttribute01 != null) {
                return isDefaultAttribute01();
            }
            if (this.__callBase) {
                return base.IsDefaultAttribute();
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SPosNumNoZeroAttribute, System.Boolean>(this, "IsDefaultAttribute");
        }

        /// <summary>
        /// Public single-argument check; with CallBase true it runs the real attribute's validation
        /// on value.
        /// </summary>
        public override bool IsValid(System.Object value)
        {
            MolesDelegates.Func<object, System.Boolean> isValidObject01 = this.IsValidObject;
            if (isValidObject01 != null) {
                return isValidObject01(value);
            }
            if (this.__callBase) {
                return base.IsValid(value);
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SPosNumNoZeroAttribute, System.Boolean>(this, "IsValid");
        }

        /// <summary>
        /// Protected overload taking a ValidationContext, which ValidationAttribute's
        /// GetValidationResult and Validate call; the delegate receives both value and context.
        /// </summary>
        protected override System.ComponentModel.DataAnnotations.ValidationResult IsValid(System.Object value, System.ComponentModel.DataAnnotations.ValidationContext validationContext)
        {
            MolesDelegates.Func<object, System.ComponentModel.DataAnnotations.ValidationContext, System.ComponentModel.DataAnnotations.ValidationResult> isValidObjectValidationContext01 = this.IsValidObjectValidationContext;
            if (isValidObjectValidationContext01 != null) {
                return isValidObjectValidationContext01(value, validationContext);
            }
            if (this.__callBase) {
                return base.IsValid(value, validationContext);
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            // Uses the same name, IsValid, as the single-argument overload, with ValidationResult
            // as the requested result type.
            return behavior.Result<SPosNumNoZeroAttribute, System.ComponentModel.DataAnnotations.ValidationResult>(this, "IsValid");
        }

        public override bool Match(System.Object obj)
        {
            MolesDelegates.Func<object, System.Boolean> matchObject01 = this.MatchObject;
            if (matchObject01 != null) {
                return matchObject01(obj);
            }
            if (this.__callBase) {
                return base.Match(obj);
            }
            IBehavior behavior = ((IBehaved)this).InstanceBehavior;
            return behavior.Result<SPosNumNoZeroAttribute, System.Boolean>(this, "Match");
        }

        /// <summary>
        /// Only a getter is overridden; the behavior is asked for get_TypeId, the compiled name of
        /// the property getter.
        /// </summary>
        public override object TypeId {
            get {
                MolesDelegates.Func<System.Object> typeIdGet01 = this.TypeIdGet;
                if (typeIdGet01 != null) {
                    return typeIdGet01();
                }
                if (this.__callBase) {
                    return base.TypeId;
                }
                IBehavior behavior = ((IBehaved)this).InstanceBehavior;
                return behavior.Result<SPosNumNoZeroAttribute, System.Object>(this, "get_TypeId");
            }
        }
        #endregion Stubbing
    }
}
