namespace LorroLix.Sdk;

/// <summary>
/// Account queries.
/// </summary>
public class AccountQueries
{
    /// <summary>
    /// Get Stripe Member account link.
    /// </summary>
    public AccountLink GetStripeMemberAccountLink { set; get; }

    /// <summary>
    /// Get Stripe Nfp account link.
    /// </summary>
    public AccountLink GetStripeNfpAccountLink { set; get; }
}
