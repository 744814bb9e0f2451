/*
 * Organisation kinds; NonForProfit serializes as NON_FOR_PROFIT.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum OrgType
    {
        [EnumMember(Value = "BUSINESS")]
        Business,

        [EnumMember(Value = "NON_FOR_PROFIT")]
        NonForProfit
    }
}
