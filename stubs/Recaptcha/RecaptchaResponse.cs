// Stand-in for the reCAPTCHA .NET client (Recaptcha.dll; no registry serves it): the result of
// RecaptchaValidator.Validate.
namespace Recaptcha
{
    public class RecaptchaResponse
    {
        public RecaptchaResponse(bool isValid)
        {
            IsValid = isValid;
        }

        public bool IsValid { get; }
    }
}
