/*
 * Declares an empty class; instances hold no state or behaviour.
 */
namespace TelroTo.Business.Model
{
    public class OperatingSystemBuildInfo
    {
    }
}
