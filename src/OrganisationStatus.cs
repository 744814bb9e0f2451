/*
 * Organisation record states. Deleted is the first member, so it is the value an unassigned
 * OrganisationStatus holds by default.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum OrganisationStatus
    {
        [EnumMember(Value = "DELETED")]
        Deleted,

        [EnumMember(Value = "REGISTERED")]
        Registered,

        [EnumMember(Value = "ACTIVE")]
        Active,

        [EnumMember(Value = "DEACTIVATED")]
        Deactivated
    }
}
