namespace Quamelin.Entities
{
    /// <summary>
    /// Stored as WidgetDefinition.TypeId.
    /// </summary>
    public enum WidgetType : byte
    {
        Dashboard = 1
    }
}
