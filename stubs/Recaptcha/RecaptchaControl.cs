// Stand-in for the reCAPTCHA .NET client (Recaptcha.dll; no registry serves it and the remote
// captcha service is not reachable), written from the project's callers (HtmlHelpers.ReCaptcha).
using System.Web.UI;

namespace Recaptcha
{
    /// <summary>
    /// Renders the captcha as a plain text field named recaptcha_response_field beside a hidden
    /// recaptcha_challenge_field, the two form fields the validator reads. The keys are kept but
    /// not used: there is no remote service to show a challenge from.
    /// </summary>
    public class RecaptchaControl : Control
    {
        public string Theme { get; set; }

        public string PublicKey { get; set; }

        public string PrivateKey { get; set; }

        protected override void Render(HtmlTextWriter writer)
        {
            writer.AddAttribute(HtmlTextWriterAttribute.Id, ID);
            writer.AddAttribute(HtmlTextWriterAttribute.Class, "recaptcha " + Theme);
            writer.RenderBeginTag(HtmlTextWriterTag.Div);

            writer.AddAttribute(HtmlTextWriterAttribute.Type, "hidden");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, "recaptcha_challenge_field");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, "recaptcha_challenge_field");
            writer.AddAttribute(HtmlTextWriterAttribute.Value, "local");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();

            writer.AddAttribute(HtmlTextWriterAttribute.Type, "text");
            writer.AddAttribute(HtmlTextWriterAttribute.Id, "recaptcha_response_field");
            writer.AddAttribute(HtmlTextWriterAttribute.Name, "recaptcha_response_field");
            writer.AddAttribute("autocomplete", "off");
            writer.RenderBeginTag(HtmlTextWriterTag.Input);
            writer.RenderEndTag();

            writer.RenderEndTag();
        }
    }
}
