namespace Quamelin.Entities
{
    /// <summary>
    /// Stored as PluginDefinition.TypeId; 1 is the type the plugin list shows first.
    /// </summary>
    public enum PluginType : byte
    {
        Widget = 1,
        Account = 2
    }
}
