namespace LorroLix.Sdk;

/// <summary>
/// Mutation mappings.
/// </summary>
public class Mutations
{
    /// <summary>
    /// User mutation.
    /// </summary>
    public UserMutations User { set; get; }

    /// <summary>
    /// Organisation mutation.
    /// </summary>
    public OrganisationMutations Organisation { set; get; }

    /// <summary>
    /// Membership mutation.
    /// </summary>
    public MembershipMutations Membership { set; get; }

    /// <summary>
    /// Job mutation.
    /// </summary>
    public JobMutations Job { set; get; }

    /// <summary>
    /// Referral mutation.
    /// </summary>
    public ReferralMutations Referral { set; get; }

    /// <summary>
    /// Candidate mutation.
    /// </summary>
    public CandidateMutations Candidate { set; get; }

    /// <summary>
    /// Contact mutation.
    /// </summary>
    public ContactMutations Contact { set; get; }

    /// <summary>
    /// Calendar event mutation.
    /// </summary>
    public CalendarEventMutations CalendarEvent { set; get; }

    /// <summary>
    /// Subscription mutation.
    /// </summary>
    public SubscriptionMutations Subscription { set; get; }

    /// <summary>
    /// Reward mutation.
    /// </summary>
    public RewardMutations Reward { set; get; }

    /// <summary>
    /// Account mutation.
    /// </summary>
    public AccountMutations Account { set; get; }

    /// <summary>
    /// Hire mutation.
    /// </summary>
    public HireMutations Hire { set; get; }

    /// <summary>
    /// Payout mutation.
    /// </summary>
    public PayoutMutations Payout { set; get; }

    /// <summary>
    /// NonForProfit mutation.
    /// </summary>
    public NonForProfitMutations NonForProfit { set; get; }

    /// <summary>
    /// Offering mutation.
    /// </summary>
    public OfferingMutations Offering { set; get; }

    /// <summary>
    /// Donation mutation.
    /// </summary>
    public DonationMutations Donation { set; get; }

    /// <summary>
    /// LorroLix system mutation.
    /// </summary>
    public LorroLixSystemMutations LorroLixSystem { set; get; }

    /// <summary>
    /// Social login mutation.
    /// </summary>
    public SocialLoginMutations SocialLogin { set; get; }
}
