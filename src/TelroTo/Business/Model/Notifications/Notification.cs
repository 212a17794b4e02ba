/*
 * Declares an empty class; it carries no data at all.
 */
namespace TelroTo.Business.Model.Notifications
{
    public class Notification
    {
    }
}
