/*
 * Kinds of contact detail, each serialized as its EnumMember string.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum ContactType
    {
        [EnumMember(Value = "EMAIL_ADDRESS")]
        EmailAddress,

        [EnumMember(Value = "MOBILE_NUMBER")]
        MobileNumber
    }
}
