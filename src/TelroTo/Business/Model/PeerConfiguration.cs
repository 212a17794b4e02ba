/*
 * Declares an empty class with no fields, properties or methods.
 */
namespace TelroTo.Business.Model
{
    public class PeerConfiguration
    {
    }
}
