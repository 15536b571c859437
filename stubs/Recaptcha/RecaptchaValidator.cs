// Stand-in for the reCAPTCHA .NET client (Recaptcha.dll; no registry serves it and the remote
// captcha service is not reachable), written from the project's callers (ReCaptchaValidatorAttribute).
namespace Recaptcha
{
    /// <summary>
    /// Checks a captcha answer locally: without the remote service any non-empty answer passes.
    /// </summary>
    public class RecaptchaValidator
    {
        public string PrivateKey { get; set; }

        public string RemoteIP { get; set; }

        public string Challenge { get; set; }

        public string Response { get; set; }

        public RecaptchaResponse Validate()
        {
            return new RecaptchaResponse(!string.IsNullOrEmpty(Response));
        }
    }
}
