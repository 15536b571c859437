using System.ComponentModel.DataAnnotations;

namespace Quamelin.Web.Framework.DataAnnotations
{
    /// <summary>
    /// Valid when the value is a whole number greater than zero, e.g. a chosen id.
    /// </summary>
    public class PosNumNoZeroAttribute : ValidationAttribute
    {
        public override bool IsValid(object value)
        {
            int number;
            return value != null && int.TryParse(value.ToString(), out number) && number > 0;
        }
    }
}
