using System.Collections.Generic;

namespace Quamelin.Web.Modules.Models.Text
{
    /// <summary>
    /// The Text editor's form: the text, the version being edited with one body per language, and
    /// the version list. InsertNewOrUpdate 1 saves a new version, 0 overwrites the edited one.
    /// </summary>
    public class TextSettingsModel
    {
        public TextSettingsModel()
        {
            Text = new TextModel();
            TextVersion = new TextVersionModel();
            TextVersions = new List<TextVersionModel>();
            LocalizedTextVersions = new List<LocalizedTextVersionModel>();
        }

        public string ModuleTitle { get; set; }

        public byte InsertNewOrUpdate { get; set; }

        public int SelectedVersionId { get; set; }

        public TextModel Text { get; set; }

        public TextVersionModel TextVersion { get; set; }

        public List<TextVersionModel> TextVersions { get; set; }

        public List<LocalizedTextVersionModel> LocalizedTextVersions { get; set; }
    }
}
