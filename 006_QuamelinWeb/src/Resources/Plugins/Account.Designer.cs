namespace Quamelin.Resources.Plugins {
    using System;


    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Account {

        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Account() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Quamelin.Web.Areas.Plugins.Resources.Account.Account", typeof(Account).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string ChangePassword_Field_ComparePasswordErrorMessage {
            get {
                return ResourceManager.GetString("ChangePassword_Field_ComparePasswordErrorMessage", resourceCulture);
            }
        }

        public static string ChangePassword_Field_ConfirmNewPassword {
            get {
                return ResourceManager.GetString("ChangePassword_Field_ConfirmNewPassword", resourceCulture);
            }
        }

        public static string ChangePassword_Field_CurrentPassword {
            get {
                return ResourceManager.GetString("ChangePassword_Field_CurrentPassword", resourceCulture);
            }
        }

        public static string ChangePassword_Field_NewPassword {
            get {
                return ResourceManager.GetString("ChangePassword_Field_NewPassword", resourceCulture);
            }
        }

        public static string ChangePassword_Field_NewPasswordLengthErrorMessage {
            get {
                return ResourceManager.GetString("ChangePassword_Field_NewPasswordLengthErrorMessage", resourceCulture);
            }
        }

        public static string ChangeEmail_Error_DuplicateEmail {
            get {
                return ResourceManager.GetString("ChangeEmail_Error_DuplicateEmail", resourceCulture);
            }
        }

        public static string ChangeEmail_Field_Email {
            get {
                return ResourceManager.GetString("ChangeEmail_Field_Email", resourceCulture);
            }
        }

        public static string ChangeEmail_Field_EmailNotValid {
            get {
                return ResourceManager.GetString("ChangeEmail_Field_EmailNotValid", resourceCulture);
            }
        }

        public static string ChangePassword_Error_WrongPassword {
            get {
                return ResourceManager.GetString("ChangePassword_Error_WrongPassword", resourceCulture);
            }
        }

        public static string EditProfile_Error_DuplicateProfileName {
            get {
                return ResourceManager.GetString("EditProfile_Error_DuplicateProfileName", resourceCulture);
            }
        }

        public static string EditProfile_Field_DisplayName {
            get {
                return ResourceManager.GetString("EditProfile_Field_DisplayName", resourceCulture);
            }
        }

        public static string EditProfile_Field_MembershipDate {
            get {
                return ResourceManager.GetString("EditProfile_Field_MembershipDate", resourceCulture);
            }
        }

        public static string EditProfile_Field_MembershipEmail {
            get {
                return ResourceManager.GetString("EditProfile_Field_MembershipEmail", resourceCulture);
            }
        }

        public static string EditProfile_Field_MembershipName {
            get {
                return ResourceManager.GetString("EditProfile_Field_MembershipName", resourceCulture);
            }
        }

        public static string EditProfile_Field_ProfileName {
            get {
                return ResourceManager.GetString("EditProfile_Field_ProfileName", resourceCulture);
            }
        }

        public static string EditProfile_Field_ProfileNameNotValid {
            get {
                return ResourceManager.GetString("EditProfile_Field_ProfileNameNotValid", resourceCulture);
            }
        }
    }
}
