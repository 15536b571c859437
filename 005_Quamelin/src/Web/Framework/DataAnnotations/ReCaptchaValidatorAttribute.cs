/*
 * Action filter that checks the reCAPTCHA challenge and response posted with a form and hands the
 * outcome to the action as the parameter captchaValid. Checking runs only when both fields are
 * present and the security setting matching the attribute's CaptchaType is on. In every other case
 * captchaValid is false, so a form with captcha turned off also arrives as false.
 */
using System.Web.Mvc;
using Recaptcha;
using Quamelin.Services;

namespace Quamelin.Web.Framework.DataAnnotations
{
    public class ReCaptchaValidatorAttribute : ActionFilterAttribute
    {
        private const string ChallengeFieldKey = "recaptcha_challenge_field";
        private const string ResponseFieldKey = "recaptcha_response_field";

        public enum CaptchaType
        {
            Register = 1,
            Login = 2,
            PasswordRecovery =3
        }
        private CaptchaType _type;

        public ReCaptchaValidatorAttribute(CaptchaType type)
        {
            _type = type;
        }

        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            bool isCaptchaValid = false;
            var challengeValue = filterContext.HttpContext.Request.Form[ChallengeFieldKey];
            var responseValue = filterContext.HttpContext.Request.Form[ResponseFieldKey];
            if (!string.IsNullOrEmpty(challengeValue) && !string.IsNullOrEmpty(responseValue))
            {
                var useCaptcha = false;
                // Services come from the MVC dependency resolver at request time, because
                // attribute instances are built by reflection and cannot take injected services.
                var settingService = DependencyResolver.Current.GetService<ISettingService>();
                var securitySettings = settingService.GetSettings<Quamelin.Entities.SecuritySettings>();
                switch (_type)
                {
                    case CaptchaType.Login:
                        useCaptcha = securitySettings.LoginCaptcha;
                        break;
                    case CaptchaType.PasswordRecovery:
                        useCaptcha = securitySettings.PasswordRecoveryCaptcha;
                        break;
                    case CaptchaType.Register:
                        useCaptcha = securitySettings.RegisterCaptcha;
                        break;
                }
                if (useCaptcha)
                {
                    // The validator sends the private key, the client IP and both posted values to
                    // the reCAPTCHA service, and its verdict becomes the result.
                    var recaptchaValidator = new RecaptchaValidator
                    {
                        PrivateKey = securitySettings.ReCaptchaPrivateKey,
                        RemoteIP = filterContext.HttpContext.Request.UserHostAddress,
                        Challenge = challengeValue,
                        Response = responseValue
                    };
                    RecaptchaResponse recaptchaResponse = recaptchaValidator.Validate();
                    isCaptchaValid = recaptchaResponse.IsValid;
                }
            }
            // The decorated action needs a bool parameter named captchaValid to receive this
            // value.
            filterContext.ActionParameters["captchaValid"] = isCaptchaValid;
            base.OnActionExecuting(filterContext);
        }
    }
}
