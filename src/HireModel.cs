/*
 * Two enums for a hire: its current state, and the reason recorded when it is withdrawn. Each
 * member serializes as its EnumMember string.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum HireStatus
    {
        [EnumMember(Value = "IN_PROGRESS")]
        InProgress,

        [EnumMember(Value = "WITHDRAWN")]
        Withdrawn,

        [EnumMember(Value = "STARTED")]
        Started
    }

    /// <summary>
    /// Other covers any withdrawal reason not matched by the five specific members above it.
    /// </summary>
    public enum HireWithdrawalReason
    {
        [EnumMember(Value = "MAKE_REDUNDANT")]
        MakeRedundant,

        [EnumMember(Value = "LAYOFF")]
        Layoff,

        [EnumMember(Value = "VOLUNTARY_DISCHARGED")]
        VoluntaryDischarged,

        [EnumMember(Value = "INVOLUNTARY_DISCHARGED")]
        InvoluntaryDischarged,

        [EnumMember(Value = "MUTUAL_AGREEMENT")]
        MutualAgreement,

        [EnumMember(Value = "OTHER")]
        Other
    }
}
