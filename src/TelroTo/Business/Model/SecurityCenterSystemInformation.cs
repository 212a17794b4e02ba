/*
 * Declares an empty class; it carries no fields or properties.
 */
namespace TelroTo.Business.Model
{
    public class SecurityCenterSystemInformation
    {
    }
}
