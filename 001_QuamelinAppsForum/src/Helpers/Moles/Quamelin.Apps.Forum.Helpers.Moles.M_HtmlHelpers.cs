using Microsoft.Moles.Framework.Moles;
using System.Diagnostics;
using Microsoft.Moles.Framework;
using global::System.Web.Mvc;
using System;
using Microsoft.Moles.Framework.QuickMoles;
using System.Linq.Expressions;
namespace Quamelin.Apps.Forum.Helpers.Moles
{
    /// <summary>
    /// Mole type for Quamelin.Apps.Forum.Helpers._HtmlHelpers
    /// </summary>
    [MoleClass(typeof(_HtmlHelpers))]
    [DebuggerNonUserCode]
    [DebuggerDisplay("Mole = _HtmlHelpers")]
    public sealed class M_HtmlHelpers : MoleBase
    {
        /// <summary>
        /// Private because _HtmlHelpers is only detoured through static members; there is no
        /// instance to bind.
        /// </summary>
        private M_HtmlHelpers() : base(typeof(_HtmlHelpers))
        {
        }
        
        /// <summary>
        /// Makes the current type and all instances behave as if none of its methods are implemented,
        /// unless they have been explicitly moled.
        /// </summary>
        public static void BehaveAsNotImplemented()
        {
            // Any unmoled static member of _HtmlHelpers will throw, forcing tests to supply every
            // helper they use.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        /// Makes the current type and all instances behave as they normally would,
        /// unless they have been explicitly moled.
        /// </summary>
        public static void BehaveAsCurrent()
        {
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        /// Returns the behavior of the current type and all instances
        /// that haven't been moled
        /// </summary>
        public static IMoleBehavior Behavior
        {
            // Attached to the type, so the behaviour holds for all calls until the test context
            // ends.
            set { MoleBehaviors.AttachToType(typeof(_HtmlHelpers), value); }
        }
    
    
        /// <summary>
        /// Sets the moled implementation of QuamelinForum for all instances.
        /// </summary>
        public static MolesDelegates.Func<HtmlHelper, global::Quamelin.Apps.Forum.Helpers.HtmlHelpers>
        QuamelinForumHtmlHelper
        {
            // Static public detour keyed by the single HtmlHelper parameter, letting views or
            // tests get a substitute HtmlHelpers object without a live web request.
            [MoleMethod("QuamelinForum", MoleBindingFlags.Static | MoleBindingFlags.Public)]
            set { MoleRuntime.SetMolePublicStatic(value, typeof(_HtmlHelpers), "QuamelinForum", new Type[] { typeof(HtmlHelper) }); }
        }
    }
}
