namespace Quamelin.Entities
{
    /// <summary>
    /// One stored value; settings classes are saved as rows named "Class.Property".
    /// </summary>
    public class Setting : BaseEntity
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
