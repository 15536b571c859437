/*
 * Lets tests replace IndexModel's Apps property accessors and its parameterless constructor with
 * delegates through the Moles runtime. Accessors are detoured by their accessor method names,
 * get_Apps and set_Apps. Instance-level properties affect only the wrapped model, while
 * AllInstances passes null and affects every IndexModel. The static Behavior setter applies a
 * behavior type-wide to members that have no delegate.
 */
using System;
using Microsoft.Moles.Framework.Moles;
using System.ComponentModel.DataAnnotations;
using System.Web.Mvc;
using System.Collections.Generic;
using System.Diagnostics;

namespace Quamelin.Web.Admin.Models.Moles
{

    /// <summary>
    /// Moles type for Quamelin.Web.Admin.Models.IndexModel
    /// </summary>
    [DebuggerNonUserCode]
    [MoleClass(typeof(IndexModel))]
    [DebuggerDisplay("Mole = IndexModel")]
    public class MIndexModel03: MoleBase<IndexModel>
    {
        public MIndexModel03()
        {
        }

        /// <summary>
        /// Wraps an existing model, so AppsGet and AppsSetListOfAppModel then detour that object
        /// only.
        /// </summary>
        public MIndexModel03(IndexModel instance)
            : base(instance)
        {
        }
        /// <summary>
        /// Replaces the Apps getter, which the runtime looks up under the accessor name get_Apps.
        /// UnCurry adds the IndexModel parameter that the stored delegate needs.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Func<List<AppModel>> AppsGet
        {
            [MoleMethod("get_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<IndexModel, List<AppModel>>(value), typeof(IndexModel), base.Instance, "get_Apps");
            }
        }
        /// <summary>
        /// A setter detour, so typeof(List&lt;AppModel&gt;) is passed as the accessor's single
        /// parameter type. It is an Action because set_Apps returns nothing.
        /// </summary>
        public Microsoft.Moles.Framework.MolesDelegates.Action<List<AppModel>> AppsSetListOfAppModel
        {
            [MoleMethod("set_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                MoleRuntime.SetMolePublicInstance(Microsoft.Moles.Framework.MolesExtensions.UnCurry<IndexModel, List<AppModel>>(value), typeof(IndexModel), base.Instance, "set_Apps", typeof(List<AppModel>));
            }
        }
        public static void BehaveAsCurrent()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }

        public static void BehaveAsNotImplemented()
        {
            Behavior = Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }

        public static IMoleBehavior Behavior
        {
            set
            {
                Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(IndexModel), value);
            }
        }

        /// <summary>
        /// Detours the parameterless constructor for every IndexModel. Null is passed because no
        /// instance exists yet, and the delegate receives the new object.
        /// </summary>
        public static Microsoft.Moles.Framework.MolesDelegates.Action<IndexModel> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
            set
            {
                Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, ".ctor");
            }
        }

        /// <summary>
        /// Type for instance behavior of Quamelin.Web.Admin.Models.IndexModel<br />
        /// Use the <see cref="AllInstances" /> class to set behaviors
        /// </summary>
        public static class AllInstances
        {
            /// <summary>
            /// A type-wide getter detour. The delegate receives the IndexModel being read, so one
            /// delegate can answer differently for each instance.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Func<IndexModel, List<AppModel>> AppsGet
            {
                [MoleMethod("get_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "get_Apps");
                }
            }
            /// <summary>
            /// Type-wide setter detour: the delegate receives the model and the list being assigned
            /// to it.
            /// </summary>
            public static Microsoft.Moles.Framework.MolesDelegates.Action<IndexModel, List<AppModel>> AppsSetListOfAppModel
            {
                [MoleMethod("set_Apps", MoleBindingFlags.Instance | MoleBindingFlags.Public)]
                set
                {
                    Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(IndexModel), null, "set_Apps", typeof(List<AppModel>));
                }
            }
        }
    }
}
