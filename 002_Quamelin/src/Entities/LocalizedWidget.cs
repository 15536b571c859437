/*
 * Holds a widget's title in one language, linked to Widget and Language through WidgetId and
 * LanguageId.
 */
namespace Quamelin.Entities
{
    public class LocalizedWidget : BaseEntity
    {
        public int WidgetId { get; set; }
        public int LanguageId { get; set; }
        public string Title { get; set; }
        public virtual Widget Widget { get; set; }
        public virtual Language Language { get; set; }
    }
}
