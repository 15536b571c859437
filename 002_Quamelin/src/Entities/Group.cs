namespace Quamelin.Entities
{
    /// <summary>
    /// A member group.
    /// </summary>
    public class Group : BaseEntity
    {
    }
}
