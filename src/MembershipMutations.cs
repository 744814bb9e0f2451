namespace LorroLix.Sdk;

/// <summary>
/// Membership mutation model.
/// </summary>
public class MembershipMutations
{
    /// <summary>
    /// Create a membership.
    /// </summary>
    public Membership CreateMembership { set; get; }

    /// <summary>
    /// Update a membership.
    /// </summary>
    public Membership UpdateMembership { set; get; }
}
