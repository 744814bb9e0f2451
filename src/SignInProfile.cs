/*
 * Profile to sign in as, Referral or Candidate, serialized through EnumMember.
 */
using System.Runtime.Serialization;

namespace LorroLix.Sdk
{
    public enum SignInProfile
    {
        [EnumMember(Value = "REFERRAL")]
        Referral,

        [EnumMember(Value = "CANDIDATE")]
        Candidate
    }
}
