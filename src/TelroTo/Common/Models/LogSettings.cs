/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace TelroTo.Common.Models
{
    public class LogSettings
    {
    }
}
