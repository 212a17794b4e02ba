/*
 * Declares an empty class; it holds no data and no methods.
 */
namespace TelroTo.Common.Models
{
    public class DownloadSettings
    {
    }
}
