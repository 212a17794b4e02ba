/*
 * Declares an empty class; it has no fields or members.
 */
namespace TelroTo.Common.Models
{
    public class WeeklySchedule
    {
    }
}
