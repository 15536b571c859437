#pragma warning disable 1591

namespace Quamelin.Moles {
    
    
    /// <summary>
    ///Mole type for Quamelin.AppSettings
    ///</summary>
    [global::Microsoft.Moles.Framework.Moles.MoleClassAttribute(typeof(global::Quamelin.AppSettings))]
    [global::System.Diagnostics.DebuggerDisplayAttribute("Mole = AppSettings")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class MAppSettings : global::Microsoft.Moles.Framework.Moles.MoleBase<global::Quamelin.AppSettings> {
        
        /// <summary>
        ///Initializes a new instance of the MAppSettings type.
        ///</summary>
        public MAppSettings() {
        }
        
        /// <summary>
        ///Initializes a new instance of the MAppSettings type to a specific instance.
        ///</summary>
        /// <param name="instance">The instance the instance method calls will be directed to.</param>
        public MAppSettings(global::Quamelin.AppSettings instance) : 
                base(instance) {
        }
        
        /// <summary>
        ///Sets default behavior to CurrentProxy
        ///</summary>
        public static void BehaveAsCurrent() {
            // Attaches MoleBehaviors.CurrentProxy through the Behavior setter, so it covers the
            // whole AppSettings type rather than one object. Members that have their own delegate
            // below are set separately.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.CurrentProxy;
        }
        
        /// <summary>
        ///Sets default behavior to NotImplemented()
        ///</summary>
        public static void BehaveAsNotImplemented() {
            // Attaches MoleBehaviors.NotImplemented to the whole type. With it, a test that
            // reaches a member it did not give a delegate throws instead of silently running the
            // real settings lookup.
            Behavior = global::Microsoft.Moles.Framework.MoleBehaviors.NotImplemented;
        }
        
        /// <summary>
        ///Sets Mole behavior
        ///</summary>
        public static global::Microsoft.Moles.Framework.Moles.IMoleBehavior Behavior {
            set {
                // Behavior is write-only and is keyed by type. Setting it again replaces the
                // earlier behavior for every AppSettings member, and nothing here can read the
                // current one back.
                global::Microsoft.Moles.Framework.MoleBehaviors.AttachToType(typeof(global::Quamelin.AppSettings), value);
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.CacheSettingsPriority.get
        ///System.Byte Quamelin.AppSettings::get_CacheSettingsPriority()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<byte> CacheSettingsPriorityGet {
            // The name must be the compiler-emitted accessor name "get_CacheSettingsPriority". It
            // is matched by string at run time, so renaming the property in AppSettings still
            // compiles here but fails when a test sets this delegate.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_CacheSettingsPriority", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // The delegate takes no arguments and returns byte, matching the static getter.
                // The null-instance form is not used because the member is static.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_CacheSettingsPriority");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.CacheSettingsTimeOut.get
        ///System.Double Quamelin.AppSettings::get_CacheSettingsTimeOut()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<double> CacheSettingsTimeOutGet {
            // Bound by the string "get_CacheSettingsTimeOut", so the property name and its double
            // type in AppSettings must stay in step with this entry.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_CacheSettingsTimeOut", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Replaces the getter for the whole process until the mole context ends, not just
                // for the calling test method's object.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_CacheSettingsTimeOut");
            }
        }
        
        /// <summary>
        ///Sets the instance method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings..ctor
        ///Void Quamelin.AppSettings::.ctor()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Action<global::Quamelin.AppSettings> Constructor {
            // ".ctor" with PublicInstance selects the public parameterless constructor. A
            // constructor with parameters would need its own entry with a Type array.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute(".ctor", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicInstance)]
            set {
                // A null instance makes the detour apply to every AppSettings constructed. The
                // delegate receives the new object as its argument.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicInstance(value, typeof(global::Quamelin.AppSettings), null, ".ctor");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.DefaultLanguage.get
        ///System.String Quamelin.AppSettings::get_DefaultLanguage()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DefaultLanguageGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DefaultLanguage", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Static getter detour. The delegate's string is returned as is wherever
                // AppSettings.DefaultLanguage is read.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_DefaultLanguage");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.DefaultMembershipName.get
        ///System.String Quamelin.AppSettings::get_DefaultMembershipName()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DefaultMembershipNameGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DefaultMembershipName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Matched by the accessor name "get_DefaultMembershipName". The delegate must take
                // no arguments and return string.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_DefaultMembershipName");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.DefaultModuleTemplate.get
        ///System.String Quamelin.AppSettings::get_DefaultModuleTemplate()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DefaultModuleTemplateGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DefaultModuleTemplate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern. Only the accessor name string differs from the
                // neighbouring entries.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_DefaultModuleTemplate");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.DefaultPageTemplate.get
        ///System.String Quamelin.AppSettings::get_DefaultPageTemplate()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DefaultPageTemplateGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DefaultPageTemplate", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_DefaultPageTemplate".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_DefaultPageTemplate");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.DefaultTheme.get
        ///System.String Quamelin.AppSettings::get_DefaultTheme()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> DefaultThemeGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_DefaultTheme", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_DefaultTheme".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_DefaultTheme");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.FolderForFiles.get
        ///System.String Quamelin.AppSettings::get_FolderForFiles()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> FolderForFilesGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_FolderForFiles", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_FolderForFiles".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_FolderForFiles");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.GetBool.(System.String, System.Boolean)
        ///System.Boolean Quamelin.AppSettings::GetBool(System.String,System.Boolean)
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, bool, bool> GetBoolStringBoolean {
            // NonPublicStatic is required because GetBool is not public. Tests can replace it even
            // though they cannot call it directly.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetBool", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicStatic)]
            set {
                // The Type array picks the GetBool(string, bool) overload by parameter types. If
                // those types change in AppSettings, no method matches and setting the delegate
                // fails at run time.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Quamelin.AppSettings), "GetBool", new global::System.Type[] {
                            typeof(string), 
                            typeof(bool)});
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.GetByte.(System.String, System.Byte)
        ///System.Byte Quamelin.AppSettings::GetByte(System.String,System.Byte)
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, byte, byte> GetByteStringByte {
            // Also non-public. The flags must say so or the lookup does not find GetByte.
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetByte", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicStatic)]
            set {
                // Selects GetByte(string, byte). The delegate gets the same two arguments and must
                // return byte.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Quamelin.AppSettings), "GetByte", new global::System.Type[] {
                            typeof(string), 
                            typeof(byte)});
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.GetDouble.(System.String, System.Double)
        ///System.Double Quamelin.AppSettings::GetDouble(System.String,System.Double)
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, double, double> GetDoubleStringDouble {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetDouble", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicStatic)]
            set {
                // Selects GetDouble(string, double) by its parameter types.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Quamelin.AppSettings), "GetDouble", new global::System.Type[] {
                            typeof(string), 
                            typeof(double)});
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.GetInt.(System.String, System.Int32)
        ///System.Int32 Quamelin.AppSettings::GetInt(System.String,System.Int32)
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, int, int> GetIntStringInt32 {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetInt", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicStatic)]
            set {
                // Selects GetInt(string, int). The Type array must list typeof(int), matching
                // System.Int32 in the signature.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Quamelin.AppSettings), "GetInt", new global::System.Type[] {
                            typeof(string), 
                            typeof(int)});
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.GetString.(System.String, System.String)
        ///System.String Quamelin.AppSettings::GetString(System.String,System.String)
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, string, string> GetStringStringString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetString", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicStatic)]
            set {
                // Selects GetString(string, string). Both parameters are string, so the array
                // holds typeof(string) twice.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Quamelin.AppSettings), "GetString", new global::System.Type[] {
                            typeof(string), 
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.GetValue.(System.String)
        ///System.String Quamelin.AppSettings::GetValue(System.String)
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string, string> GetValueString {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("GetValue", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.NonPublicStatic)]
            set {
                // GetValue takes one string. The single-entry array keeps it apart from any other
                // GetValue overload.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMoleNonPublicStatic(value, typeof(global::Quamelin.AppSettings), "GetValue", new global::System.Type[] {
                            typeof(string)});
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.InstallAspNetServices.get
        ///System.Boolean Quamelin.AppSettings::get_InstallAspNetServices()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<bool> InstallAspNetServicesGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_InstallAspNetServices", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Bound by the name "get_InstallAspNetServices". The delegate returns bool.
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_InstallAspNetServices");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.ObjectQualifier.get
        ///System.String Quamelin.AppSettings::get_ObjectQualifier()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> ObjectQualifierGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_ObjectQualifier", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_ObjectQualifier".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_ObjectQualifier");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.RoleAdmin.get
        ///System.String Quamelin.AppSettings::get_RoleAdmin()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> RoleAdminGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_RoleAdmin", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_RoleAdmin".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_RoleAdmin");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.RoleSuperAdmin.get
        ///System.String Quamelin.AppSettings::get_RoleSuperAdmin()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> RoleSuperAdminGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_RoleSuperAdmin", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_RoleSuperAdmin".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_RoleSuperAdmin");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.SiteName.get
        ///System.String Quamelin.AppSettings::get_SiteName()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> SiteNameGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_SiteName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_SiteName".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_SiteName");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.UserAdminEmail.get
        ///System.String Quamelin.AppSettings::get_UserAdminEmail()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> UserAdminEmailGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_UserAdminEmail", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_UserAdminEmail".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_UserAdminEmail");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.UserAdminName.get
        ///System.String Quamelin.AppSettings::get_UserAdminName()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> UserAdminNameGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_UserAdminName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_UserAdminName".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_UserAdminName");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.UserSuperAdminEmail.get
        ///System.String Quamelin.AppSettings::get_UserSuperAdminEmail()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> UserSuperAdminEmailGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_UserSuperAdminEmail", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_UserSuperAdminEmail".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_UserSuperAdminEmail");
            }
        }
        
        /// <summary>
        ///Sets the static method mole delegate
        ///</summary>
        /// <remarks>
        ///Delegate type for AppSettings.UserSuperAdminName.get
        ///System.String Quamelin.AppSettings::get_UserSuperAdminName()
        ///</remarks>
        public static global::Microsoft.Moles.Framework.MolesDelegates.Func<string> UserSuperAdminNameGet {
            [global::Microsoft.Moles.Framework.Moles.MoleMethodAttribute("get_UserSuperAdminName", global::Microsoft.Moles.Framework.Moles.MoleBindingFlags.PublicStatic)]
            set {
                // Same static-getter pattern, bound by the name "get_UserSuperAdminName".
                global::Microsoft.Moles.Framework.Moles.MoleRuntime.SetMolePublicStatic(value, typeof(global::Quamelin.AppSettings), "get_UserSuperAdminName");
            }
        }
    }
}
