/*
 * Declares an interface with no members, so implementing it requires nothing.
 */
namespace TelroTo.Modules
{
    public interface IService
    {
    }
}
