namespace Quamelin.Core.Tasks
{
    /// <summary>
    /// Work that runs once when the application starts.
    /// </summary>
    public interface IStartupTask
    {
        void Execute();
    }
}
