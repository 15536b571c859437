namespace AdvImage.Models.Moles
{
    using AdvImage.Models;
    using Microsoft.Moles.Framework;
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Diagnostics;

    /// <summary>A Moles type for AdvImage.Models.NetAdvImageSettings</summary>
    [MoleClass(typeof(NetAdvImageSettings))]
    [DebuggerDisplay("Mole = NetAdvImageSettings")]
    [DebuggerNonUserCode]
    public class MNetAdvImageSettings : MoleBase<NetAdvImageSettings>
    {
        /// <summary>Initializes a new instance of the <see cref="MNetAdvImageSettings"/> class.</summary>
        public MNetAdvImageSettings()
        {
        }

        /// <summary>Initializes a new instance of the <see cref="MNetAdvImageSettings"/> class that is associated to a specific instance of <see cref="NetAdvImageSettings"/></summary>
        public MNetAdvImageSettings(NetAdvImageSettings instance) : base(instance)
        {
        }

        /// <summary>Sets the current behavior as Current</summary>
        public static void BehaveAsCurrent()
        {
            // Behavior set here covers every member of the settings type that has no mole
            // delegate.
            Behavior = MoleBehaviors.CurrentProxy;
        }

        /// <summary>Sets the current behavior as NotImplemented</summary>
        public static void BehaveAsNotImplemented()
        {
            // After this, any unmoled settings member throws instead of running its own code.
            Behavior = MoleBehaviors.NotImplemented;
        }

        /// <summary>Behavior associated to the moled type</summary>
        public static Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior
        {
            set
            {
                MoleBehaviors.AttachToType(typeof(NetAdvImageSettings), value);
            }
        }

        public static MolesDelegates.Action<NetAdvImageSettings> Constructor
        {
            [MoleMethod(".ctor", MoleBindingFlags.Public | MoleBindingFlags.Instance)]
            set
            {
                // The null instance makes this delegate replace the constructor for every settings
                // object.
                MoleRuntime.SetMolePublicInstance(value, typeof(NetAdvImageSettings), null, ".ctor");
            }
        }

        /// <summary>
        /// This replaces a static getter, so the value is seen by all code reading it, not one
        /// instance.
        /// </summary>
        public static MolesDelegates.Func<string[]> _allowedFileTypesGet
        {
            [MoleMethod("get__allowedFileTypes", MoleBindingFlags.Public | MoleBindingFlags.Static)]
            set
            {
                // Static moles need no instance, so there is no AllInstances form for these
                // getters.
                MoleRuntime.SetMolePublicStatic(value, typeof(NetAdvImageSettings), "get__allowedFileTypes");
            }
        }

        public static MolesDelegates.Func<string> _uploadPathGet
        {
            [MoleMethod("get__uploadPath", MoleBindingFlags.Public | MoleBindingFlags.Static)]
            set
            {
                // The method name must match the getter's name exactly, including its leading
                // underscore.
                MoleRuntime.SetMolePublicStatic(value, typeof(NetAdvImageSettings), "get__uploadPath");
            }
        }
    }
}
