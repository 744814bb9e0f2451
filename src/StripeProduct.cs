using System.Collections.Generic;

namespace LorroLix.Sdk;

/// <summary>
/// Stripe product model.
/// </summary>
public class StripeProduct
{
    /// <summary>
    /// The product name.
    /// </summary>
    public string Name { set; get; }

    /// <summary>
    /// The product description.
    /// </summary>
    public string Description { set; get; }

    /// <summary>
    /// The product status.
    /// </summary>
    public string Status { set; get; }

    /// <summary>
    /// A list of prices.
    /// </summary>
    public ICollection<StripePrice> StripePrices { set; get; }
}
