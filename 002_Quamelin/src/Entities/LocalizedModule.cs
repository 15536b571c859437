/*
 * One language's title for a Module, tied to both by ModuleId and LanguageId.
 */
namespace Quamelin.Entities
{
    public class LocalizedModule : BaseEntity
    {
        public int ModuleId { get; set; }
        public int LanguageId { get; set; }
        public string Title { get; set; }
        public virtual Module Module { get; set; }
        public virtual Language Language { get; set; }
    }
}
