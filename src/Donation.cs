using System;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Donation model.
/// </summary>
public class Donation
{
    /// <summary>
    /// The donation identifier.
    /// </summary>
    public string Identifier { set; get; }

    /// <summary>
    /// Amount in the donation's currency; decimal avoids rounding drift.
    /// </summary>
    public decimal? ContributionAmount { set; get; }

    /// <summary>
    /// The payout schedule.
    /// </summary>    
    public DateTime? PayoutSchedule { set; get; }

    /// <summary>
    /// The giver type.
    /// </summary>
    public GiverType? GiverType { set; get; }

    /// <summary>
    /// Identifier of the payment to the nonprofit; null until paid.
    /// </summary>
    public string NonForProfitPaymentId { set; get; }

    public DateTime? NonForProfitPaymentUtc { set; get; }

    /// <summary>
    /// Number of payment attempts made; null when none recorded.
    /// </summary>
    public int? NonForProfitPaymentIntentCount { set; get; }

    public DateTime? LastNonForProfitPaymentIntentUtc { set; get; }

    /// <summary>
    /// The donation status.
    /// </summary>
    public DonationStatus? Status { set; get; }

    /// <summary>
    /// The date when the donation was created.
    /// </summary>    
    public DateTime? CreatedUtc { set; get; }

    /// <summary>
    /// The date when the donation was updated.
    /// </summary>    
    public DateTime? LastUpdateUtc { set; get; }

    /// <summary>
    /// The nonprofit.
    /// </summary>    
    public NonForProfit NonForProfit { set; get; }

    /// <summary>
    /// The organisation.
    /// </summary>    
    public Organisation Organisation { set; get; }

    /// <summary>
    /// The hire identifier.
    /// </summary>    
    public string HireIdentifier { set; get; }
}
