/*
 * Lets a Moles test replace NetAdvImageService's constructor, its DeleteImage and GetImages
 * methods, and a non-public static string predicate with delegates. Each property setter registers
 * its delegate with MoleRuntime under the type, the member name and the parameter types that pick
 * the overload. Instance properties UnCurry the caller's delegate and bind it to the wrapped
 * service. The constructor, the static predicate and the AllInstances properties carry no
 * instance, so they apply to every service object. Behavior sets a type-wide fallback.
 */
namespace AdvImage.Models.Moles
{
    using AdvImage.Models;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Web;

    /// <summary>A Moles type for AdvImage.Models.NetAdvImageService</summary>
    [MoleClass(typeof(NetAdvImageService))]
    [DebuggerDisplay("Mole = NetAdvImageService")]
    [DebuggerNonUserCode]
    public class MNetAdvImageService : MoleBase<NetAdvImageService>
    {
        /// <summary>Initializes a new instance of the <see cref="MNetAdvImageService"/> class.</summary>
        public MNetAdvImageService()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="MNetAdvImageService"/> class that is associated to a specific instance of <see cref="NetAdvImageService"/></summary>
        public MNetAdvImageService(NetAdvImageService instance) : base(instance)
        {
        }

        /// <summary>Sets the current behavior as Current</summary>
        public static void BehaveAsCurrent()
        {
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
                // Write-only and static: the value goes to typeof(NetAdvImageService) and cannot
                // be read back through this property.
                MoleBehaviors.AttachToType(typeof(NetAdvImageService), value);
            }
        }

        public static MolesDelegates.Action<NetAdvImageService> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImageService), null, ".ctor");
            }
        }

        public MolesDelegates.Func<string, string, string> DeleteImageStringString
        {
            [MoleMethod("DeleteImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The two typeof(string) arguments select DeleteImage(string, string). UnCurry
                // prepends the NetAdvImageService parameter so the delegate matches the registered
                // shape, and this.Instance limits the detour to the wrapped service.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<NetAdvImageService, string, string, string>(), typeof(NetAdvImageService), this.Instance, "DeleteImage", typeof(string), typeof(string));
            }
        }

        public MolesDelegates.Func<string, HttpContextBase, IEnumerable<NetAdvImage>> GetImagesStringHttpContextBase
        {
            [MoleMethod("GetImages", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The parameter types string and HttpContextBase select the GetImages overload,
                // and the replacement delegate supplies the IEnumerable<NetAdvImage> result
                // itself.
                MoleRuntime.SetMolePublicInstance(value.UnCurry<NetAdvImageService, string, HttpContextBase, IEnumerable<NetAdvImage>>(), typeof(NetAdvImageService), this.Instance, "GetImages", typeof(string), typeof(HttpContextBase));
            }
        }

        public static MolesDelegates.Func<string, bool> _GetImagesb__1String
        {
            [MoleMethod("<GetImages>b__1", MoleBindingFlags.NonPublic | MoleBindingFlags.Static)]
            set
            {
                // This member is non-public and static, so it is found only by the exact name
                // "<GetImages>b__1" plus one string parameter, and renaming that member breaks
                // this registration. With no instance passed, the delegate answers every call.
                MoleRuntime.SetMoleNonPublicStatic(value, typeof(NetAdvImageService), "<GetImages>b__1", typeof(string));
            }
        }

        /// <summary>
        /// Each delegate takes the service as its first argument and is registered with a null
        /// instance, so it overrides the method on every NetAdvImageService.
        /// </summary>
        public static class AllInstances
        {
            public static MolesDelegates.Func<NetAdvImageService, string, string, string> DeleteImageStringString
            {
                [MoleMethod("DeleteImage", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImageService), null, "DeleteImage", typeof(string), typeof(string));
                }
            }

            public static MolesDelegates.Func<NetAdvImageService, string, HttpContextBase, IEnumerable<NetAdvImage>> GetImagesStringHttpContextBase
            {
                [MoleMethod("GetImages", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
                set
                {
                    MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImageService), null, "GetImages", typeof(string), typeof(HttpContextBase));
                }
            }
        }
    }
}
