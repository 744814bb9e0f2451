using System.Collections.Generic;
using System.Text.Json.Serialization;

namespace LorroLix.Sdk;

/// <summary>
/// Donation queries.
/// </summary>
public class DonationQueries
{
    /// <summary>
    /// The donation.
    /// </summary>
    public Donation GetDonation { set; get; }

    /// <summary>
    /// A list of donations.
    /// </summary>
    public ICollection<Donation> GetDonationList { set; get; }

    /// <summary>
    /// A list of donations.
    /// </summary>
    public DonationTypeResultSet SearchDonations { set; get; }
}
