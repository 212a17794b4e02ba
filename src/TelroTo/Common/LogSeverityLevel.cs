/*
 * An empty enum: it names no members, so only casts supply values.
 */
namespace TelroTo.Common
{
    public enum LogSeverityLevel
    {
    }
}
