/*
 * Four enums describing a not-for-profit organisation: its registration state, size band, cause
 * category and record status. Every member carries an EnumMember string, the upper-case text that
 * serializers honouring the attribute read and write. These strings, not the C# names, must match
 * what the other side of the wire expects.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    /// <summary>
    /// Inactive is the first member, so it is the default value of this enum.
    /// </summary>
    public enum NfpRegistrationStatus
    {
        [EnumMember(Value = "INACTIVE")]
        Inactive,

        [EnumMember(Value = "ACTIVE")]
        Active
    }

    public enum NfpSize
    {
        [EnumMember(Value = "SMALL")]
        Small,

        [EnumMember(Value = "MEDIUM")]
        Medium,

        [EnumMember(Value = "LARGE")]
        Large
    }

    /// <summary>
    /// Seventeen cause categories. AnimalAndWildlife is the first member, so an unassigned field of
    /// this type holds it.
    /// </summary>
    public enum NonForProfitCategory
    {
        [EnumMember(Value = "ANIMAL_AND_WILDLIFE")]
        AnimalAndWildlife,

        [EnumMember(Value = "ARTS_AND_CULTURE")]
        ArtsAndCulture,

        [EnumMember(Value = "COMMUNITY_DEVELOPMENT")]
        CommunityDevelopment,

        [EnumMember(Value = "EDUCATION")]
        Education,

        [EnumMember(Value = "ENVIRONMENTAL")]
        Environmental,

        [EnumMember(Value = "HEALTH")]
        Health,

        [EnumMember(Value = "HUMAN_RIGHTS")]
        HumanRights,

        [EnumMember(Value = "CHILDREN")]
        Children,

        [EnumMember(Value = "INTERNATIONAL_NGO")]
        InternationalNgo,

        [EnumMember(Value = "DISASTER_RELIEF")]
        DisasterRelief,

        [EnumMember(Value = "RESEARCH")]
        Research,

        [EnumMember(Value = "RELIGION_OR_FAITH")]
        ReligionOrFaith,

        [EnumMember(Value = "SENIOR_CITIZEN")]
        SeniorCitizen,

        [EnumMember(Value = "PRO_BONO_LAW")]
        ProBonoLaw,

        [EnumMember(Value = "SPORTS")]
        Sports,

        [EnumMember(Value = "CONSERVATION")]
        Conservation,

        [EnumMember(Value = "IMMIGRATION")]
        Immigration
    }

    /// <summary>
    /// Same four members, order and strings as OrganisationStatus, but a separate type. Moving a
    /// value between the two needs an explicit cast or a mapping.
    /// </summary>
    public enum NonForProfitStatus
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
