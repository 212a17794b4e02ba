/*
 * An empty enum with no named members; its default is zero.
 */
namespace TelroTo.Business.Model
{
    public enum GusApiVersionComparison
    {
    }
}
