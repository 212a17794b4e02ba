/*
 * Lists thirteen database states numbered from zero in declaration order, so None is the default
 * value and inserting a member renumbers those after it.
 */
namespace TelroTo.Core.Interfaces.Proxies.SecurityCenterProxy.Models
{
    public enum DatabaseState
    {
        None,
        Startup,
        Disconnected,
        Connected,
        BackingUp,
        WaitingForUpgrade,
        Upgrading,
        Creating,
        Dropping,
        Restoring,
        Error,
        ResolvingConflicts,
        Cleanup
    }
}
