// Stand-in for Telerik Extensions for ASP.NET MVC (Telerik.Web.Mvc; no registry serves it): the
// entries that EditorFileBrowserController.Browse and Upload answer with as JSON.
namespace Telerik.Web.Mvc
{
    /// <summary>
    /// A file (Size in bytes) or a folder (Size 0) of the file browser; Name is the bare name.
    /// </summary>
    public class FileBrowserEntry
    {
        public string Name { get; set; }

        public long Size { get; set; }
    }
}
