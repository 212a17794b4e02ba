/*
 * Declares an empty class; it defines no state or behaviour.
 */
namespace TelroTo.Business.Model
{
    public class SlaveSetup
    {
    }
}
