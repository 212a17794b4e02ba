/*
 * Declares an empty class; it holds no data and no methods.
 */
namespace TelroTo.Business.Model.Events
{
    public class SendGusState
    {
    }
}
