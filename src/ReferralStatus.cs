/*
 * Referral progress states, with the same members and EnumMember strings as CandidateStatus. It is
 * still a distinct type, so converting between the two needs an explicit cast.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum ReferralStatus
    {
        [EnumMember(Value = "DRAFT")]
        Draft,

        [EnumMember(Value = "SUBMITTED")]
        Submitted,

        [EnumMember(Value = "IN_PROGRESS")]
        InProgress,

        [EnumMember(Value = "SUCCESSFUL")]
        Successful,

        [EnumMember(Value = "UNSUCCESSFUL")]
        Unsuccessful
    }
}
