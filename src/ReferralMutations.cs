namespace LorroLix.Sdk;

/// <summary>
/// Referral mutation model.
/// </summary>
public class ReferralMutations
{
    /// <summary>
    /// Create a referral.
    /// </summary>
    public Referral CreateReferral { set; get; }

    /// <summary>
    /// Update a referral.
    /// </summary>
    public Referral UpdateReferral { set; get; }

    /// <summary>
    /// Send a referral general email notification.
    /// </summary>
    public bool? SendReferralGeneralEmailNotification { set; get; }
}
