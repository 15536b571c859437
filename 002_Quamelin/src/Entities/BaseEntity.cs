namespace Quamelin.Entities
{
    /// <summary>
    /// Base of every stored entity: the repository and the context work on this type.
    /// </summary>
    public abstract class BaseEntity
    {
        public int Id { get; set; }
    }
}
