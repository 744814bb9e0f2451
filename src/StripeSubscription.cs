namespace LorroLix.Sdk;

/// <summary>
/// Stripe subscription model.
/// </summary>
public class StripeSubscription
{
    /// <summary>
    /// The id.
    /// </summary>
    public string SubscriptionId { set; get; }

    /// <summary>
    /// The status.
    /// </summary>
    public string Status { set; get; }
}
