/*
 * Candidate progress states. The EnumMember strings are the serialized text, so renaming a member
 * in C# leaves its wire value unchanged.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum CandidateStatus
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
