/*
 * Holds captcha switches for login, registration and password recovery plus the reCAPTCHA key pair
 * as plain values, and maps onto SecuritySettings at startup.
 */
namespace Quamelin.Web.Admin.Models
{
    public class SecuritySettingsModel
    {
        public bool LoginCaptcha { get; set; }

        public bool PasswordRecoveryCaptcha { get; set; }

        public string ReCaptchaPrivateKey { get; set; }

        public string ReCaptchaPublicKey { get; set; }

        public bool RegisterCaptcha { get; set; }
    }
}
