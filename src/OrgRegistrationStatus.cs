/*
 * Organisation registration state, Inactive or Active, serialized by EnumMember strings.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum OrgRegistrationStatus
    {
        [EnumMember(Value = "INACTIVE")]
        Inactive,

        [EnumMember(Value = "ACTIVE")]
        Active
    }
}
