/*
 * Holds a module definition for the page views: its app id, name, title, description, and two
 * controller and action pairs, one plain and one for administration.
 */
namespace Quamelin.Web.Models.Home
{
    public class ModuleDefinitionModel
    {
        public int Id { get; set; }

        public int AppId { get; set; }

        public string Name { get; set; }

        public string Title { get; set; }

        public string Description { get; set; }

        public string Controller { get; set; }

        public string Action { get; set; }

        public string AdminController { get; set; }

        public string AdminAction { get; set; }
    }
}
