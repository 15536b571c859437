namespace Quamelin.Web.Models.Install
{
    /// <summary>
    /// The install page shows the database the site will be installed into.
    /// </summary>
    public class IndexModel
    {
        public string DatabaseConnectionString { get; set; }
    }
}
