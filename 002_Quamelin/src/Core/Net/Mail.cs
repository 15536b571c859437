namespace Quamelin.Core.Net
{
    /// <summary>
    /// One message to one recipient. The HTML body is preferred; the plain one goes with it as
    /// the text alternative.
    /// </summary>
    public class Mail
    {
        public string Address { get; set; }
        public string DisplayName { get; set; }
        public string Subject { get; set; }
        public string BodyHTML { get; set; }
        public string BodyPlain { get; set; }
    }
}
