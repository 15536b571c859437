namespace Quamelin.Web.Plugins.Models.Account
{
    /// <summary>
    /// The member's picture; no account page edits it yet.
    /// </summary>
    public class EditImageModel
    {
        public int ImageSrc { get; set; }
    }
}
