namespace TelroTo.Common
{
    public enum CollectionPolicyFlags
    {
        CustomerPolicyOnly,
        CopyRightPolicy
    }
}
