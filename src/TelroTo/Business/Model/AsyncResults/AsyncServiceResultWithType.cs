/*
 * Declares an empty generic class with no members or constraints.
 */
namespace TelroTo.Business.Model.AsyncResults
{
    public class AsyncServiceResultWithType<T>
    {
    }
}
