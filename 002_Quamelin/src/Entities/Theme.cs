/*
 * Names a theme with its folder, preview image, sort order and Deleted flag. The seed uses one
 * name for both name and folder.
 */
namespace Quamelin.Entities
{
    public class Theme : BaseAuditEntity
    {
        public string Name { get; set; }
        public string Description { get; set; }
        public string Folder { get; set; }
        public string PreviewImage { get; set; }
        public int SortOrder { get; set; }
        public bool Deleted { get; set; }
    }
}
