using Quamelin.Web.Framework.Models;

namespace Quamelin.Web.Modules.Models.Text
{
    /// <summary>
    /// The Text module's record: which module it belongs to and which version is current
    /// (VersionId stands for the entity's TextVersionId).
    /// </summary>
    public class TextModel : BaseAuditModel
    {
        public int ModuleId { get; set; }

        public int VersionId { get; set; }
    }
}
