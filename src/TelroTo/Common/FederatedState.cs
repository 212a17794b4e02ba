/*
 * Enum with one member, Both, whose implicit value is zero.
 */
namespace TelroTo.Common
{
    public enum FederatedState
    {
        Both
    }
}
