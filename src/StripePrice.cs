namespace LorroLix.Sdk;

/// <summary>
/// Stripe price model.
/// </summary>
public class StripePrice
{
    /// <summary>
    /// The price ID.
    /// </summary>
    public string PriceId { set; get; }

    /// <summary>
    /// The price name.
    /// </summary>
    public string Name { set; get; }

    /// <summary>
    /// The price status.
    /// </summary>
    public string Status { set; get; }

    /// <summary>
    /// The price currency.
    /// </summary>
    public string Currency { set; get; }

    /// <summary>
    /// The price amount.
    /// </summary>
    public decimal? PriceAmount { set; get; }
}
