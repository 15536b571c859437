namespace Quamelin.Entities
{
    /// <summary>
    /// A settings class whose properties are stored as "Prefix.Property" rows of Setting.
    /// </summary>
    public interface ISettings
    {
    }
}
