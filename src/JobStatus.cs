/*
 * Job life-cycle states. Each member's serialized form is its EnumMember string, while its integer
 * value follows declaration order. Inserting a member therefore shifts the numbers but not the
 * strings.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum JobStatus
    {
        [EnumMember(Value = "DRAFT")]
        Draft,

        [EnumMember(Value = "PUBLISHED")]
        Published,

        [EnumMember(Value = "PARTIALLY_SUCCESSFUL")]
        PartiallySuccessful,

        [EnumMember(Value = "SUCCESSFUL")]
        Successful,

        [EnumMember(Value = "UNSUCCESSFUL")]
        Unsuccessful,

        [EnumMember(Value = "DELETED")]
        Deleted
    }
}
