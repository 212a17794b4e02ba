/*
 * Declares an empty class with no members or base type shown.
 */
namespace TelroTo.Business.Model
{
    public class MasterGusParameters
    {
    }
}
