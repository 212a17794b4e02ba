/*
 * An empty enum: it names no members, so only casts supply values.
 */
namespace TelroTo.Business.Model.Items
{
    public enum GpackItemType
    {
    }
}
