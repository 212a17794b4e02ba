/*
 * Declares an empty class; it has no fields or members.
 */
namespace TelroTo.Business.Model
{
    public class SoftwareInstallationArguments
    {
    }
}
