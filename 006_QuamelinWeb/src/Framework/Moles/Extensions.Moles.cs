namespace Quamelin.Web.Framework.Moles {
    using Microsoft.Moles.Framework.Moles;
    using System;
    using System.Collections.Generic;
    using System.Diagnostics;
    using System.Runtime.CompilerServices;
    using System.Web.Mvc;
    using System.Web;
    using Quamelin.Entities;
    using Microsoft.Moles.Framework;
    using Quamelin.Web.Framework;
    using Quamelin.Web.Models;
    
    
    /// <summary>
    ///Mole type for Quamelin.Web.Framework.Extensions
    ///</summary>
    [MoleClass(typeof(Extensions))]
    [DebuggerNonUserCode()]
    [DebuggerDisplay("Mole = Extensions")]
    public sealed class MExtensions : MoleBase {
        
        /// <summary>
        ///Constructor for mole type for Quamelin.Web.Framework.Extensions
        ///</summary>
        private MExtensions() : 
                base(typeof(Extensions)) {
        }
        
        /// <summary>
        ///Mole behavior that only has the default value
        ///</summary>
        public static void BehaveAsCurrent() {
            // Any Extensions method without its own delegate runs its real code.
            Behavior = MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Mole behavior that only has the default value
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Any Extensions method without its own delegate throws when called.
            Behavior = MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Mole behavior
        ///</summary>
        public static IMoleBehavior Behavior {
            set {
                // This affects the whole static Extensions class for the current mole context.
                MoleBehaviors.AttachToType(typeof(Extensions), value);
            }
        }
        
        /// <summary>
        ///Mole type for method SetAuditForCreate
        ///</summary>
        public static MolesDelegates.Action<BaseAuditEntity> SetAuditForCreateBaseAuditEntity {
            [MoleMethod("SetAuditForCreate", MoleBindingFlags.PublicStatic)]
            set {
                // The trailing parameter type picks the BaseAuditEntity overload, so another
                // SetAuditForCreate overload would not be detoured.
                MoleRuntime.SetMolePublicStatic(value, typeof(Extensions), "SetAuditForCreate", typeof(BaseAuditEntity));
            }
        }
        
        /// <summary>
        ///Mole type for method SetAuditForUpdate
        ///</summary>
        public static MolesDelegates.Action<BaseAuditEntity> SetAuditForUpdateBaseAuditEntity {
            [MoleMethod("SetAuditForUpdate", MoleBindingFlags.PublicStatic)]
            set {
                // The BaseAuditEntity parameter type selects which SetAuditForUpdate overload is
                // replaced.
                MoleRuntime.SetMolePublicStatic(value, typeof(Extensions), "SetAuditForUpdate", typeof(BaseAuditEntity));
            }
        }
        
        /// <summary>
        ///Mole type for method ToDictionary
        ///</summary>
        public static MolesDelegates.Func<List<BaseEntity>, Dictionary<string, BaseEntity>> ToDictionaryListOfBaseEntity {
            [MoleMethod("ToDictionary", MoleBindingFlags.PublicStatic)]
            set {
                // The parameter type List<BaseEntity> picks this ToDictionary, which keeps it
                // apart from other ToDictionary methods of the same name.
                MoleRuntime.SetMolePublicStatic(value, typeof(Extensions), "ToDictionary", typeof(List<BaseEntity>));
            }
        }
    }
}
