namespace Quamelin
{
    /// <summary>
    /// Holder for shared constants. No caller reads a member of it yet.
    /// </summary>
    public class Consts
    {
    }
}
