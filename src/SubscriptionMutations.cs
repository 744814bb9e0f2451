namespace LorroLix.Sdk;

/// <summary>
/// Subscription mutation model.
/// </summary>
public class SubscriptionMutations
{
    /// <summary>
    /// Create a subscription.
    /// </summary>
    public StripeSubscription CreateStripeSubscription { set; get; }

    /// <summary>
    /// Cancel a subscription.
    /// </summary>
    public StripeSubscription CancelStripeSubscription { set; get; }
}
