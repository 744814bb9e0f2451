/*
 * Eight user role values, running from User and Admin to LinkedIn and Google. Each member is
 * written as its EnumMember string, and User, the first member, is the default.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum UserRole
    {
        [EnumMember(Value = "USER")]
        User,

        [EnumMember(Value = "ADMIN")]
        Admin,

        [EnumMember(Value = "ORGANISATION")]
        Organisation,

        [EnumMember(Value = "REFERRAL")]
        Referral,

        [EnumMember(Value = "CANDIDATE")]
        Candidate,

        [EnumMember(Value = "LINKED_IN")]
        LinkedIn,

        [EnumMember(Value = "NON_FOR_PROFIT")]
        NonForProfit,

        [EnumMember(Value = "GOOGLE")]
        Google
    }
}
