/*
 * Sort direction for searches; Ascending is first, so it is the default.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum SearchOrderType
    {
        [EnumMember(Value = "ASCENDING")]
        Ascending,

        [EnumMember(Value = "DESCENDING")]
        Descending
    }
}
