/*
 * Its five properties are seeded as rows named "Security." plus the property name, with the three
 * captcha flags stored as "False".
 */
namespace Quamelin.Entities
{
    /// <summary>
    /// Captcha settings, stored through ISettingService.
    /// </summary>
    public class SecuritySettings : ISettings
    {
        public bool LoginCaptcha { get; set; }
        public bool PasswordRecoveryCaptcha { get; set; }
        public bool RegisterCaptcha { get; set; }
        public string ReCaptchaPublicKey { get; set; }
        public string ReCaptchaPrivateKey { get; set; }
    }
}
