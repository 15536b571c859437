namespace Quamelin.Web.Framework.Helpers.Moles
{
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;
    using System.Web.Mvc;
    
    
    /// <summary>Moles type for Quamelin.Web.Framework.Helpers._HtmlHelpers</summary>
    [MoleClass(typeof(_HtmlHelpers))]
    [DebuggerDisplay("Mole = _HtmlHelpers")]
    [DebuggerNonUserCode()]
    public sealed class M_HtmlHelpers : MoleBase
    {
        #region Constructors
        
        /// <summary>Default constructor.</summary>
        private M_HtmlHelpers() :
                base(typeof(_HtmlHelpers))
        {
        }
        #endregion
        #region Factory methods
        
        /// <summary>Create Mole with current implementation.</summary>
        public static void BehaveAsCurrent()
        {
            // Unset static members of _HtmlHelpers fall through to the real code.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>Create Mole with no implementation.</summary>
        public static void BehaveAsNotImplemented()
        {
            // Unset static members of _HtmlHelpers throw as not implemented, so unplanned calls
            // fail the test.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>This determines how the class mole behaves.</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // _HtmlHelpers is only moled by type; the private constructor means no mole
                // instance exists.
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(_HtmlHelpers), value);
            }
        }
        #endregion
        #region Methods
        
        /// <summary>Initialize a Mole to pass to static method Quamelin.</summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Func<HtmlHelper, HtmlHelpers> QuamelinHtmlHelper
        {
            [MoleMethod("Quamelin", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set
            {
                // Static detour, so no instance is passed; the HtmlHelper parameter type selects
                // which Quamelin overload is replaced.
                MoleRuntime.SetMolePublicStatic(value, typeof(_HtmlHelpers), "Quamelin", typeof(HtmlHelper));
            }
        }
        #endregion
    }
}
