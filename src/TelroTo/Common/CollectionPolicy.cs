/*
 * An empty enum with no named members; its default is zero.
 */
namespace TelroTo.Common
{
    public enum CollectionPolicy
    {
    }
}
