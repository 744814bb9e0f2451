/*
 * Offering record states. Deleted is first, so an unset OfferingStatus defaults to Deleted.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum OfferingStatus
    {
        [EnumMember(Value = "DELETED")]
        Deleted,

        [EnumMember(Value = "ACTIVE")]
        Active,

        [EnumMember(Value = "REPLACED")]
        Replaced
    }
}
