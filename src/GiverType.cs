/*
 * Kinds of giver, business or member, each serialized by its EnumMember string.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum GiverType
    {
        [EnumMember(Value = "BUSINESS")]
        Business,

        [EnumMember(Value = "MEMBER")]
        Member
    }
}
