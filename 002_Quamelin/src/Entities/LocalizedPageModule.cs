/*
 * Holds one page module's title in one language, linked through PageModuleId and LanguageId.
 */
namespace Quamelin.Entities
{
    public class LocalizedPageModule : BaseEntity
    {
        public int PageModuleId { get; set; }
        public int LanguageId { get; set; }
        public string Title { get; set; }
        public virtual PageModule PageModule { get; set; }
        public virtual Language Language { get; set; }
    }
}
