using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Subscription queries.
/// </summary>
public class SubscriptionQueries
{
    /// <summary>
    /// A list of Stripe products.
    /// </summary>
    public ICollection<StripeProduct> GetStripeProducts { set; get; }
}
