using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using GraphQL;

namespace LorroLix.Sdk
{
    #region StatQueries

    /// <summary>
    /// Statistics results. The monthly lists hold one entry per month, and each month's text label
    /// comes straight from the server. The NfpNumbersStat and BusinessNumbersStat totals are single
    /// objects rather than lists.
    /// </summary>
    public class StatQueries
    {
        /// <summary>
        /// These are the summary platform candidate applications and referrals figures on a month-by-month basis dating back a certain number of months.
        /// </summary>
        public ICollection<OpportunitiesStat> GetOpportunitiesStat { get; set; }

        /// <summary>
        /// List of latest posted jobs by members of the current user active organisation
        /// </summary>
        public ICollection<LatestJobsStat> GetLatestJobsStat { get; set; }

        /// <summary>
        /// List of latest applied candidates for the current user organisation
        /// </summary>
        public ICollection<LatestCandidatesStat> GetLatestCandidatesStat { get; set; }

        /// <summary>
        /// These are the summary platform candidate applications and referrals figures on a month-by-month basis dating back a certain number of months.
        /// </summary>
        public ICollection<MemberStat> GetMemberStat { get; set; }

        /// <summary>
        /// List of latest posted jobs by the current user
        /// </summary>
        public ICollection<LatestJobsStat> GetLatestMemberJobsStat { get; set; }

        /// <summary>
        /// List of received donation offerings for the current user organisation
        /// </summary>
        public ICollection<LatestOfferedDonationsStat> GetLatestOfferedDonationsStat { get; set; }

        /// <summary>
        /// List of donations received for the current user organisation
        /// </summary>
        public ICollection<NfpDonationsStat> GetNfpDonationsStat { get; set; }

        /// <summary>
        /// These are the summary platform candidate applications and referrals figures on a month-by-month basis dating back a certain number of months.
        /// </summary>
        public ICollection<OpportunitiesStat> GetAllOpportunitiesStat { get; set; }

        /// <summary>
        /// System administrator statistics on non-for-profits
        /// </summary>
        public NfpNumbersStat GetNfpNumbersStats { get; set; }

        /// <summary>
        /// System administrator statistics on businesses
        /// </summary>
        public BusinessNumbersStat GetBusinessNumbersStats { get; set; }
    }

    #endregion

    #region OpportunitiesStat

    /// <summary>
    /// Represents the opportunity data points for a month
    /// </summary>
    public class OpportunitiesStat
    {
        /// <summary>
        /// The month to which these statistics apply. Only months up to and including the current month are available
        /// </summary>
        public string Month { get; set; }
        /// <summary>
        /// The total number of candidates who applied in this month
        /// </summary>
        public int? TotalCandidates { get; set; }
        /// <summary>
        /// The total number of referral candidate users shared by platform members in this month
        /// </summary>
        public int? TotalReferrals { get; set; }
    }

    #endregion

    #region LatestJobsStat

    /// <summary>
    /// Represents a posted job information
    /// </summary>
    public class LatestJobsStat
    {
        /// <summary>
        /// The job identifier
        /// </summary>
        public string Identifier { get; set; }
        /// <summary>
        /// The job vacancy title
        /// </summary>
        public string JobTitle { get; set; }
        /// <summary>
        /// The job department
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// Number of available position
        /// </summary>
        public int? VacancyNumber { get; set; }
        /// <summary>
        /// Number of email sent for new referral notification
        /// </summary>
        public int? EmailNotificationSent { get; set; }
        /// <summary>
        /// Number of job page views
        /// </summary>
        public int? JobViews { get; set; }
        /// <summary>
        /// Number of submitted referrals
        /// </summary>
        public int? SubmittedReferrals { get; set; }
        /// <summary>
        /// Number of candidate applications
        /// </summary>
        public int? CandidateApplications { get; set; }
        /// <summary>
        /// Number of shortlisted candidate applications
        /// </summary>
        public int? ShortlistedCandidates { get; set; }
        /// <summary>
        /// Number of interviewed candidates
        /// </summary>
        public int? InterviewedCandidates { get; set; }
        /// <summary>
        /// Number of candidates who have accepted the offers
        /// </summary>
        public int? OfferAcceptedCandidates { get; set; }
        /// <summary>
        /// Number of hired candidates
        /// </summary>
        public int? HiredCandidates { get; set; }
        /// <summary>
        /// Number of withdrawed candidates
        /// </summary>
        public int? WithdrawnCandidates { get; set; }
        /// <summary>
        /// the current status of the job
        /// </summary>
        public JobStatus? Status { get; set; }
        /// <summary>
        /// Datetime in UTC when the job was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }
        /// <summary>
        /// Datetime in UTC when the job was published
        /// </summary>
        public DateTime? PublishedUtc { get; set; }
    }

    #endregion

    #region LatestCandidatesStat

    /// <summary>
    /// Represents a candidate application information
    /// </summary>
    public class LatestCandidatesStat
    {
        /// <summary>
        /// The candidate identifier
        /// </summary>
        public string CandidateIdentifier { get; set; }
        /// <summary>
        /// Candidate firstname
        /// </summary>
        public string Firstname { get; set; }
        /// <summary>
        /// Candidate lastname
        /// </summary>
        public string Lastname { get; set; }
        /// <summary>
        /// The job vacancy identifier
        /// </summary>
        public string JobIdentifier { get; set; }
        /// <summary>
        /// The job vacancy title
        /// </summary>
        public string JobTitle { get; set; }
        /// <summary>
        /// Datetime in UTC when the job was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }
    }

    #endregion

    #region MemberStat

    /// <summary>
    /// Represents the opportunity data points for a month
    /// </summary>
    public class MemberStat
    {
        /// <summary>
        /// The month to which these statistics apply. Only months up to and including the current month are available
        /// </summary>
        public string Month { get; set; }
        /// <summary>
        /// The total number of opportunities posted in this month
        /// </summary>
        public int? TotalOpportunities { get; set; }
        /// <summary>
        /// The total number of referral candidate users shared by the current member in this month
        /// </summary>
        public int? TotalReferrals { get; set; }
        /// <summary>
        /// The total number of candidates who applied in this month
        /// </summary>
        public int? TotalApplications { get; set; }
    }

    #endregion

    #region LatestOfferedDonationsStat

    /// <summary>
    /// Represents a received donation offerings to the current user organisation
    /// </summary>
    public class LatestOfferedDonationsStat
    {
        /// <summary>
        /// The unique identifier of the job vacancy that a donation was offered for
        /// </summary>
        public string JobIdentifier { get; set; }
        /// <summary>
        /// The name of the job vacancy which a donation was offered for
        /// </summary>
        public string Opportunity { get; set; }
        /// <summary>
        /// The department of the job vacancy which a donation was offered for
        /// </summary>
        public string Department { get; set; }
        /// <summary>
        /// The amount of the donation offered
        /// </summary>
        public decimal? OfferingAmount { get; set; }
        /// <summary>
        /// The status of the donation offering
        /// </summary>
        public string Status { get; set; }
        /// <summary>
        /// The organisation that generated the donation offering for the current user organisation
        /// </summary>
        public string Organisation { get; set; }
        /// <summary>
        /// Location of the business making the donation
        /// </summary>
        public string Location { get; set; }
    }

    #endregion

    #region NfpDonationsStat

    /// <summary>
    /// Represents a donation received for the current user organisation
    /// </summary>
    public class NfpDonationsStat
    {
        /// <summary>
        /// The unique identifier for a donation received
        /// </summary>
        public string DonationIdentifier { get; set; }
        /// <summary>
        /// The donation amount contributed
        /// </summary>
        public decimal? ContributionAmount { get; set; }
        /// <summary>
        /// Business donor type
        /// </summary>
        public string GiverType { get; set; }
        /// <summary>
        /// DateTime in UTC when the donation was recevied
        /// </summary>
        public DateTime? PaymentUtc { get; set; }
    }

    #endregion

    #region NfpNumbersStat

    /// <summary>
    /// Represents non-for-profit totals
    /// </summary>
    public class NfpNumbersStat
    {
        /// <summary>
        /// Total number of non-for-profits
        /// </summary>
        public int? TotalNonprofits { get; set; }
        /// <summary>
        /// Total number of onboarded non-for-profits
        /// </summary>
        public int? OnboardedNonprofits { get; set; }
    }

    #endregion

    #region BusinessNumbersStat

    /// <summary>
    /// Represents business totals
    /// </summary>
    public class BusinessNumbersStat
    {
        /// <summary>
        /// Total number of registered businesses
        /// </summary>
        public int? TotalBusinesses { get; set; }
        /// <summary>
        /// Total number of subscribed businesses
        /// </summary>
        public int? SubscribedBusinesses { get; set; }
    }

    #endregion
}
