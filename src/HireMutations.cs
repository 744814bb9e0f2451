namespace LorroLix.Sdk;

/// <summary>
/// Hire mutation model.
/// </summary>
public class HireMutations
{
    /// <summary>
    /// Update a hire.
    /// </summary>
    public Hire UpdateHire { set; get; }

    /// <summary>
    /// Withdraw a hire.
    /// </summary>
    public Hire WithdrawHire { set; get; }
}
