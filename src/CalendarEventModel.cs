/*
 * Two enums for calendar events, one for an event's state and one for what it relates to. Each
 * member carries an EnumMember string, the upper-case text used in place of the C# name by
 * serializers that honour the attribute.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum CalendarEventStatus
    {
        [EnumMember(Value = "SCHEDULED")]
        Scheduled,

        [EnumMember(Value = "NOTIFIED")]
        Notified,

        [EnumMember(Value = "IN_PROGRESS")]
        InProgress,

        [EnumMember(Value = "FINISHED")]
        Finished,

        [EnumMember(Value = "CANCELED")]
        Canceled
    }

    public enum CalendarEventType
    {
        [EnumMember(Value = "ORGANISATION")]
        Organisation,

        [EnumMember(Value = "JOB")]
        Job,

        [EnumMember(Value = "REFERRAL")]
        Referral,

        [EnumMember(Value = "CANDIDATE")]
        Candidate
    }
}
