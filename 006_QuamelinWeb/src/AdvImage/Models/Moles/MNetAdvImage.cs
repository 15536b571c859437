/*
 * Lets a Moles test replace the FileName and Path accessors and the constructor of NetAdvImage
 * with delegates. Each setter hands its delegate to MoleRuntime, keyed by the target type, the
 * accessor name and, for setters, the parameter types. The per-instance properties bind the
 * delegate to the NetAdvImage wrapped by this mole. The constructor and the nested AllInstances
 * properties pass a null instance, so their detours cover every NetAdvImage. Behavior,
 * BehaveAsCurrent and BehaveAsNotImplemented set a fallback attached to the whole type rather than
 * to one instance.
 */
namespace AdvImage.Models.Moles
{
    using AdvImage.Models;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;

    /// <summary>A Moles type for AdvImage.Models.NetAdvImage</summary>
    [MoleClass(typeof(NetAdvImage))]
    [DebuggerDisplay("Mole = NetAdvImage")]
    [DebuggerNonUserCode]
    public class MNetAdvImage : MoleBase<NetAdvImage>
    {
        /// <summary>Initializes a new instance of the <see cref="MNetAdvImage"/> class.</summary>
        public MNetAdvImage()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="MNetAdvImage"/> class that is associated to a specific instance of <see cref="NetAdvImage"/></summary>
        public MNetAdvImage(NetAdvImage instance) : base(instance)
        {
        }

        /// <summary>Sets the current behavior as Current</summary>
        public static void BehaveAsCurrent()
        {
            // Static, so this changes the fallback for the type as a whole, and a mole made for
            // one instance cannot narrow it to that instance.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior as NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Behavior associated to the moled type</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                // Write-only: the value is attached to typeof(NetAdvImage) and the property keeps
                // no copy, so there is no way to read back which behavior is in force.
                MoleBehaviors.AttachToType(typeof(NetAdvImage), value);
            }
        }

        public static MolesDelegates.Action<NetAdvImage> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // A null instance registers the delegate for the constructor of every NetAdvImage,
                // and the delegate receives the object being constructed.
                MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImage), null, ".ctor");
            }
        }

        public MolesDelegates.Func<string> FileNameGet
        {
            [MoleMethod("get_FileName", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The caller's Func<string> has no instance parameter. UnCurry turns it into a
                // delegate that also takes a NetAdvImage, the shape used for instance members, and
                // this.Instance restricts the detour to the object this mole wraps.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<NetAdvImage, string>(), typeof(NetAdvImage), this.Instance, "get_FileName");
            }
        }

        public MolesDelegates.Action<string> FileNameSetString
        {
            [MoleMethod("set_FileName", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // Setters pass typeof(string) so the runtime matches set_FileName by its single
                // string parameter, while getters pass no parameter types.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<NetAdvImage, string>(), typeof(NetAdvImage), this.Instance, "set_FileName", typeof(string));
            }
        }

        public MolesDelegates.Func<string> PathGet
        {
            [MoleMethod("get_Path", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<NetAdvImage, string>(), typeof(NetAdvImage), this.Instance, "get_Path");
            }
        }

        public MolesDelegates.Action<string> PathSetString
        {
            [MoleMethod("set_Path", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value.UnCurry<NetAdvImage, string>(), typeof(NetAdvImage), this.Instance, "set_Path", typeof(string));
            }
        }

        /// <summary>
        /// Delegates here already take the NetAdvImage as their first argument, so they need no
        /// UnCurry. Each is registered with a null instance, so one detour applies to every
        /// NetAdvImage.
        /// </summary>
        public static class AllInstances
        {
            public static MolesDelegates.Func<NetAdvImage, string> FileNameGet
            {
                [MoleMethod("get_FileName", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImage), null, "get_FileName");
                }
            }

            public static MolesDelegates.Action<NetAdvImage, string> FileNameSetString
            {
                [MoleMethod("set_FileName", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImage), null, "set_FileName", typeof(string));
                }
            }

            public static MolesDelegates.Func<NetAdvImage, string> PathGet
            {
                [MoleMethod("get_Path", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImage), null, "get_Path");
                }
            }

            public static MolesDelegates.Action<NetAdvImage, string> PathSetString
            {
                [MoleMethod("set_Path", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImage), null, "set_Path", typeof(string));
                }
            }
        }
    }
}
