namespace Quamelin.Resources {
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class Auth {
        private static global::System.Resources.ResourceManager resourceMan;
        private static global::System.Globalization.CultureInfo resourceCulture;
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal Auth() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if (object.ReferenceEquals(resourceMan, null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("Quamelin.Web.Resources.Auth.Auth", typeof(Auth).Assembly);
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

        public static string CaptchaError {
            get {
                return ResourceManager.GetString("CaptchaError", resourceCulture);
            }
        }
        
        public static string Login_ButtonLogin {
            get {
                return ResourceManager.GetString("Login_ButtonLogin", resourceCulture);
            }
        }
        
        public static string Login_Description {
            get {
                return ResourceManager.GetString("Login_Description", resourceCulture);
            }
        }
        
        public static string Login_Error_EmailOrPassword {
            get {
                return ResourceManager.GetString("Login_Error_EmailOrPassword", resourceCulture);
            }
        }
        
        public static string Login_Error_UserNameOrPassword {
            get {
                return ResourceManager.GetString("Login_Error_UserNameOrPassword", resourceCulture);
            }
        }
        
        public static string Login_Field_Email {
            get {
                return ResourceManager.GetString("Login_Field_Email", resourceCulture);
            }
        }
        
        public static string Login_Field_EmailNotValid {
            get {
                return ResourceManager.GetString("Login_Field_EmailNotValid", resourceCulture);
            }
        }
        
        public static string Login_Field_Password {
            get {
                return ResourceManager.GetString("Login_Field_Password", resourceCulture);
            }
        }
        
        public static string Login_Field_RememberMe {
            get {
                return ResourceManager.GetString("Login_Field_RememberMe", resourceCulture);
            }
        }
        
        public static string Login_Field_UserName {
            get {
                return ResourceManager.GetString("Login_Field_UserName", resourceCulture);
            }
        }
        
        public static string Login_Help {
            get {
                return ResourceManager.GetString("Login_Help", resourceCulture);
            }
        }
        
        public static string Login_LinkPasswordRecovery {
            get {
                return ResourceManager.GetString("Login_LinkPasswordRecovery", resourceCulture);
            }
        }
        
        public static string Login_LinkPasswordRecoveryTitle {
            get {
                return ResourceManager.GetString("Login_LinkPasswordRecoveryTitle", resourceCulture);
            }
        }
        
        public static string Login_LinkRegister {
            get {
                return ResourceManager.GetString("Login_LinkRegister", resourceCulture);
            }
        }
        
        public static string Login_LinkRegisterTitle {
            get {
                return ResourceManager.GetString("Login_LinkRegisterTitle", resourceCulture);
            }
        }
        
        public static string Login_MetaTitle {
            get {
                return ResourceManager.GetString("Login_MetaTitle", resourceCulture);
            }
        }
        
        public static string Login_Title {
            get {
                return ResourceManager.GetString("Login_Title", resourceCulture);
            }
        }
        
        public static string Login_ValidationSummaryMessage {
            get {
                return ResourceManager.GetString("Login_ValidationSummaryMessage", resourceCulture);
            }
        }
        
        public static string PasswordRecovery_Description {
            get {
                return ResourceManager.GetString("PasswordRecovery_Description", resourceCulture);
            }
        }
        
        public static string PasswordRecovery_Field_Email {
            get {
                return ResourceManager.GetString("PasswordRecovery_Field_Email", resourceCulture);
            }
        }
        
        public static string PasswordRecovery_Field_EmailNotValid {
            get {
                return ResourceManager.GetString("PasswordRecovery_Field_EmailNotValid", resourceCulture);
            }
        }
        
        public static string PasswordRecovery_Help {
            get {
                return ResourceManager.GetString("PasswordRecovery_Help", resourceCulture);
            }
        }
        
        public static string PasswordRecovery_MetaTitle {
            get {
                return ResourceManager.GetString("PasswordRecovery_MetaTitle", resourceCulture);
            }
        }
        
        public static string PasswordRecovery_Title {
            get {
                return ResourceManager.GetString("PasswordRecovery_Title", resourceCulture);
            }
        }
        
        public static string Register_ButtonRegister {
            get {
                return ResourceManager.GetString("Register_ButtonRegister", resourceCulture);
            }
        }
        
        public static string Register_Description {
            get {
                return ResourceManager.GetString("Register_Description", resourceCulture);
            }
        }
        
        public static string Register_Error_DuplicateEmail {
            get {
                return ResourceManager.GetString("Register_Error_DuplicateEmail", resourceCulture);
            }
        }
        
        public static string Register_Error_DuplicateUserName {
            get {
                return ResourceManager.GetString("Register_Error_DuplicateUserName", resourceCulture);
            }
        }
        
        public static string Register_Error_InvalidAnswer {
            get {
                return ResourceManager.GetString("Register_Error_InvalidAnswer", resourceCulture);
            }
        }
        
        public static string Register_Error_InvalidEmail {
            get {
                return ResourceManager.GetString("Register_Error_InvalidEmail", resourceCulture);
            }
        }
        
        public static string Register_Error_InvalidPassword {
            get {
                return ResourceManager.GetString("Register_Error_InvalidPassword", resourceCulture);
            }
        }
        
        public static string Register_Error_InvalidQuestion {
            get {
                return ResourceManager.GetString("Register_Error_InvalidQuestion", resourceCulture);
            }
        }
        
        public static string Register_Error_InvalidUserName {
            get {
                return ResourceManager.GetString("Register_Error_InvalidUserName", resourceCulture);
            }
        }
        
        public static string Register_Error_ProviderError {
            get {
                return ResourceManager.GetString("Register_Error_ProviderError", resourceCulture);
            }
        }
        
        public static string Register_Error_Unknown {
            get {
                return ResourceManager.GetString("Register_Error_Unknown", resourceCulture);
            }
        }
        
        public static string Register_Error_UserRejected {
            get {
                return ResourceManager.GetString("Register_Error_UserRejected", resourceCulture);
            }
        }
        
        public static string Register_Field_ComparePasswordErrorMessage {
            get {
                return ResourceManager.GetString("Register_Field_ComparePasswordErrorMessage", resourceCulture);
            }
        }
        
        public static string Register_Field_ConfirmPassword {
            get {
                return ResourceManager.GetString("Register_Field_ConfirmPassword", resourceCulture);
            }
        }
        
        public static string Register_Field_Email {
            get {
                return ResourceManager.GetString("Register_Field_Email", resourceCulture);
            }
        }
        
        public static string Register_Field_EmailNotValid {
            get {
                return ResourceManager.GetString("Register_Field_EmailNotValid", resourceCulture);
            }
        }
        
        public static string Register_Field_Password {
            get {
                return ResourceManager.GetString("Register_Field_Password", resourceCulture);
            }
        }
        
        public static string Register_Field_PasswordLengthErrorMessage {
            get {
                return ResourceManager.GetString("Register_Field_PasswordLengthErrorMessage", resourceCulture);
            }
        }
        
        public static string Register_Field_UserName {
            get {
                return ResourceManager.GetString("Register_Field_UserName", resourceCulture);
            }
        }
        
        public static string Register_MetaTitle {
            get {
                return ResourceManager.GetString("Register_MetaTitle", resourceCulture);
            }
        }
        
        public static string Register_Title {
            get {
                return ResourceManager.GetString("Register_Title", resourceCulture);
            }
        }
        
        public static string Register_ValidationSummaryMessage {
            get {
                return ResourceManager.GetString("Register_ValidationSummaryMessage", resourceCulture);
            }
        }
    }
}
