/*
 * Reward record states, matching OfferingStatus member for member. Deleted is the default value.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum RewardStatus
    {
        [EnumMember(Value = "DELETED")]
        Deleted,

        [EnumMember(Value = "ACTIVE")]
        Active,

        [EnumMember(Value = "REPLACED")]
        Replaced
    }
}
