/*
 * User account states. Registered is the first member, so it is the default value of UserStatus.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum UserStatus
    {
        [EnumMember(Value = "REGISTERED")]
        Registered,

        [EnumMember(Value = "ACTIVE")]
        Active,

        [EnumMember(Value = "DELETED")]
        Deleted
    }
}
