/*
 * Donation outcome states: still awaiting the giver, successful or unsuccessful.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum DonationStatus
    {
        [EnumMember(Value = "AWAITING_GIVER_ACTION")]
        AwaitingGiverAction,

        [EnumMember(Value = "SUCCESSFUL")]
        Successful,

        [EnumMember(Value = "UNSUCCESSFUL")]
        Unsuccessful,
    }
}
