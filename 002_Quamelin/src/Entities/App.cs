/*
 * A registered application with its display texts, folder, URL, the admin controller and action it
 * names, and a dashboard icon.
 */
namespace Quamelin.Entities
{
    public class App : BaseAuditEntity
    {
        public string Name { get; set; }
        public string Title { get; set; }
        public string Description { get; set; }
        public string Folder { get; set; }
        public string Url { get; set; }
        public string AdminController { get; set; }
        public string AdminAction { get; set; }
        public string DashboardIcon { get; set; }
    }
}
