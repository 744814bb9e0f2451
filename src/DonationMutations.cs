namespace LorroLix.Sdk;

/// <summary>
/// Donation mutation model.
/// </summary>
public class DonationMutations
{
    /// <summary>
    /// Update a donation.
    /// </summary>
    public Donation UpdateDonation { set; get; }

    /// <summary>
    /// Uploaded a donation receipt.
    /// </summary>
    public bool? UploadedDonationReceipt { set; get; }
}
