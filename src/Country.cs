/*
 * Country codes; Au is the only member and serializes as AU.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum Country
    {
        [EnumMember(Value = "AU")]
        Au
    }
}
