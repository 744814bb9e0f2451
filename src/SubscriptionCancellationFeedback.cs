/*
 * Feedback reasons for cancelling a subscription, each serialized by its EnumMember string.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum SubscriptionCancellationFeedback
    {
        [EnumMember(Value = "TOO_EXPENSIVE")]
        TooExpensive,

        [EnumMember(Value = "MISSING_FEATURES")]
        MissingFeatures,

        [EnumMember(Value = "SWITCHED_SERVICE")]
        SwitchedService,

        [EnumMember(Value = "UNUSED")]
        Unused,

        [EnumMember(Value = "CUSTOMER_SERVICE")]
        CustomerService,

        [EnumMember(Value = "TOO_COMPLEX")]
        TooComplex,

        [EnumMember(Value = "LOW_QUALITY")]
        LowQuality,

        /// <summary>
        /// Catch-all for feedback that fits none of the seven listed reasons. As the last member,
        /// its integer value is 7.
        /// </summary>
        [EnumMember(Value = "OTHER")]
        Other
    }
}
