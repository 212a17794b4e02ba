/*
 * Security Center running states; None is listed first, so it is the default zero value.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public enum RunningState
    {
        None,
        NotRunning,
        Warning,
        Running
    }
}
