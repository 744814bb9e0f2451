/*
 * Gathers the SDK's query areas under one object: a settable environment string plus one property
 * per area, from users and organisations through hires, non-for-profits, offerings, donations and
 * compliance. The class holds no logic and only carries these references.
 */
using GraphQL;
using GraphQL.Client.Serializer.Newtonsoft;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LorroLix.Sdk;

namespace LorroLix.Sdk
{
    public class Queries
    {
        /// <summary>
        /// Gets the LorroLix environment. This can be used to display a warning banner on older environments.
        /// </summary>
        public string LorroLixEnvironment { get; set; }

        /// <summary>
        /// None of these auto-properties is initialized, so each group is null until assigned, and
        /// reaching into an unassigned group throws NullReferenceException.
        /// </summary>
        public UserQueries User { get; set; }

        public OrganisationQueries Organisation { get; set; }

        public MembershipQueries Membership { get; set; }

        public JobQueries Job { get; set; }

        public JoblistingQueries JobListing { get; set; }

        public ReferralQueries Referral { get; set; }

        public CandidateQueries Candidate { get; set; }

        public StatQueries Stat { get; set; }

        public SettingQueries Setting { get; set; }

        public ContactQueries Contact { get; set; }

        public CalendarEventQueries CalendarEvent { get; set; }

        public SubscriptionQueries Subscription { get; set; }

        public RewardQueries Reward { get; set; }

        public AccountQueries Account { get; set; }

        public HireQueries Hire { get; set; }

        public NonForProfitQueries NonForProfit { get; set; }

        public OfferingQueries Offering { get; set; }

        public DonationQueries Donation { get; set; }

        public ComplianceQueries Compliance { get; set; }
        
    }
}
