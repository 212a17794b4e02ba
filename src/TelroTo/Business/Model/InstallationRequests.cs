/*
 * Declares an empty class; it defines no members of its own.
 */
namespace TelroTo.Business.Model
{
    public class InstallationRequests
    {
    }
}
