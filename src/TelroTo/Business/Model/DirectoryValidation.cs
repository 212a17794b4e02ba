/*
 * An empty enum: it names no members, so only casts supply values.
 */
namespace TelroTo.Business.Model
{
    public enum DirectoryValidation
    {
    }
}
