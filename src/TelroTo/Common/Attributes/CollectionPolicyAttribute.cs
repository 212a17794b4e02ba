/*
 * Attribute holding one CollectionPolicyFlags value, fixed by its constructor and read-only
 * through Flags afterwards.
 */
using System;

namespace TelroTo.Common.Attributes
{
    public class CollectionPolicyAttribute : Attribute
    {
        public CollectionPolicyAttribute(CollectionPolicyFlags flags)
        {
            Flags = flags;
        }

        public CollectionPolicyFlags Flags { get; }
    }
}
