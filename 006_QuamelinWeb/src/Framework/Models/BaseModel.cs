/*
 * Gives every view model derived from it an integer Id.
 */
namespace Quamelin.Web.Framework.Models
{
    public abstract class BaseModel
    {
        public int Id { get; set; }
    }
}
