/*
 * Membership permission levels. None is the first member, so it has the value zero and is the
 * default.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum MembershipPermission
    {
        [EnumMember(Value = "NONE")]
        None,

        [EnumMember(Value = "OWNER")]
        Owner,

        [EnumMember(Value = "MEMBER")]
        Member,

        [EnumMember(Value = "GUEST")]
        Guest
    }
}
