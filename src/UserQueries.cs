using System;
using System.Collections.Generic;
using System.Linq;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    #region UserQueries

    /// <summary>
    /// Result holder for user queries. Only the fields named in the sent query are populated, and
    /// all others remain null.
    /// </summary>
    public class UserQueries
    {
        /// <summary>
        /// Retrieve an existing user
        /// </summary>
        public User GetUser { get; set; }

        /// <summary>
        /// A user object representing the logged user
        /// </summary>
        public User GetLoggedUser { get; set; }

        /// <summary>
        /// An array of User object
        /// </summary>
        public ICollection<User> GetUserList { get; set; }

        /// <summary>
        /// A paginated list of users based on filter criteria
        /// </summary>
        public UserTypeResultSet SearchUsers { get; set; }
    }

    #endregion

    #region User

    /// <summary>
    /// Models a user account
    /// </summary>
    public class User
    {
        /// <summary>
        /// The unique id of the identity provider identifying the user
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// User email address
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// User firstname
        /// </summary>
        public string Firstname { get; set; }

        /// <summary>
        /// User lastname
        /// </summary>
        public string Lastname { get; set; }

        /// <summary>
        /// User country
        /// </summary>
        public Country? Country { get; set; }

        /// <summary>
        /// User mobile phone
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// User vanity url
        /// </summary>
        public string Vanity { get; set; }

        /// <summary>
        /// User headline text
        /// </summary>
        public string Headline { get; set; }

        /// <summary>
        /// User avatar url
        /// </summary>
        public string AvatarUrl { get; set; }

        /// <summary>
        /// User account status
        /// </summary>
        public UserStatus? Status { get; set; }
        /// <summary>
        /// User roles
        /// </summary>
        public ICollection<UserRole?> Roles { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the user profile was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the user profile was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }
        /// <summary>
        /// Organisations and Opportunities membership
        /// </summary>
        public ICollection<Membership> Memberships { get; set; }
    }

    #endregion

    #region Membership

    /// <summary>
    /// Models a resource membership
    /// </summary>
    public class Membership
    {
        /// <summary>
        /// Permission
        /// </summary>
        public MembershipPermission? Permission { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the membership was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }



        /// <summary>
        /// Gets the related user object
        /// </summary>
        public User User { get; set; }



        /// <summary>
        /// Gets the related organisation object
        /// </summary>
        public Organisation Organisation { get; set; }



        /// <summary>
        /// Gets the related job object
        /// </summary>
        public Job Job { get; set; }
    }

    #endregion

    #region Organisation

    /// <summary>
    /// Organisation record. Every scalar is nullable because a query may select any subset of
    /// fields. Registration and NonForProfit are nested objects that are null unless selected.
    /// </summary>
    public class Organisation
    {
        /// <summary>
        /// The unique identifier of the organisation
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Organisation name
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Organisation regitration number
        /// </summary>
        public string OrgRegistration { get; set; }

        /// <summary>
        /// Organisation domain name
        /// </summary>
        public string Domain { get; set; }

        /// <summary>
        /// Organisation website url
        /// </summary>
        public string Website { get; set; }

        /// <summary>
        /// Organisation country
        /// </summary>
        public Country? Country { get; set; }

        /// <summary>
        /// Organisation phone number
        /// </summary>
        public string PhoneNumber { get; set; }

        /// <summary>
        /// Number of times an organisation has unsubscribed from notifications
        /// </summary>
        public int? UnsubscribedNotifCounter { get; set; }

        /// <summary>
        /// Organisation status
        /// </summary>
        public OrganisationStatus? Status { get; set; }

        /// <summary>
        /// Type
        /// </summary>
        public OrgType? Type { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the organisation was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the organisation was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }



        /// <summary>
        /// Gets the organisation registration details
        /// </summary>
        public OrgRegistration Registration { get; set; }



        /// <summary>
        /// Gets the non-for-profit details of this organisation
        /// </summary>
        public NonForProfit NonForProfit { get; set; }
    }

    #endregion

    #region OrgRegistration

    /// <summary>
    /// Models the organisation registration details
    /// </summary>
    public class OrgRegistration
    {

        /// <summary>
        /// Registered name of the organisation/business/non-for-profit for whom information is being reported.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Registration number for the business recognized under National Company Law and overseen by the Registrar of Companies.
        /// </summary>
        public string Registration { get; set; }

        /// <summary>
        /// Type of legal entity
        /// </summary>
        public string EntityType { get; set; }

        /// <summary>
        /// Date when the business was first registered with ROC. Datetime in UNIX timestamp milliseconds.
        /// </summary>
        public DateTime? RegistrationDate { get; set; }

        /// <summary>
        /// Address of the business.
        /// </summary>
        public string AddressLine1 { get; set; }

        /// <summary>
        /// An extra address line for the business if required.
        /// </summary>
        public string AddressLine2 { get; set; }

        /// <summary>
        /// City of the business address.
        /// </summary>
        public string AddressCity { get; set; }

        /// <summary>
        /// State/Province of the business address.
        /// </summary>
        public string AddressStateCode { get; set; }

        /// <summary>
        /// Postcode of the business address.
        /// </summary>
        public string AddressPostCode { get; set; }

        /// <summary>
        /// Official country of the business.
        /// </summary>
        public Country? AddressCountry { get; set; }

        /// <summary>
        /// The registered EmailAddress of the business.
        /// </summary>
        public ICollection<string> Emails { get; set; }

        /// <summary>
        /// The registered phone numbers of the business
        /// </summary>
        public ICollection<string> Phones { get; set; }

        /// <summary>
        /// The website listed at the business registration.
        /// </summary>
        public string Website { get; set; }

        /// <summary>
        /// Connection status
        /// </summary>
        public OrgRegistrationStatus? Status { get; set; }

        /// <summary>
        /// Mirrors Organisation.Type on the registration record. Both are nullable, so an absent
        /// value is null rather than a default enum member.
        /// </summary>
        public OrgType? OrgType { get; set; }

        /// <summary>
        /// ACNC - Australian Charities and Not-for-profits Commission</br>NRA - Non-Registered Orgnisation
        /// </summary>
        public string Regulator { get; set; }

        /// <summary>
        /// Regulator website url
        /// </summary>
        public string RegulatorUrl { get; set; }



        /// <summary>
        /// Non-for-profit specific registration data nested under the general registration. It is
        /// null for registrations that were not requested with it or that carry none.
        /// </summary>
        public NfpRegistration NfpRegistration { get; set; }
    }

    #endregion

    #region NfpRegistration

    /// <summary>
    /// Models the non-for-profit specific registration details of an organisation
    /// </summary>
    public class NfpRegistration
    {
        /// <summary>
        /// Unique identifier issued by the regulator ACNC (Australian Charities and Not-for-profits Commission) for the charitable non-for-profit
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Date when the non-for-profit was first registered with the regulator. Datetime in Unix timestamp milliseconds
        /// </summary>
        public DateTime? CreationDate { get; set; }

        /// <summary>
        /// A list of countries the non-for-profit does business in
        /// </summary>
        public ICollection<Country?> Countries { get; set; }

        /// <summary>
        /// Registration status
        /// </summary>
        public NfpRegistrationStatus? Status { get; set; }

        /// <summary>
        /// Size
        /// </summary>
        public NfpSize? Size { get; set; }
    }

    #endregion

    #region NonForProfit

    /// <summary>
    /// Models information about a non-for-profit organisation
    /// </summary>
    public class NonForProfit
    {

        /// <summary>
        /// The unique identifier of the non-for-profit organisation
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Free text that stays null when not selected.
        /// </summary>
        public string Mission { get; set; }

        public string Vision { get; set; }

        /// <summary>
        /// Element type is a nullable enum, so the list may hold null entries as well as being null
        /// itself.
        /// </summary>
        public ICollection<NonForProfitCategory?> Categories { get; set; }

        /// <summary>
        /// Non profit entity status
        /// </summary>
        public NonForProfitStatus? Status { get; set; }

        /// <summary>
        /// Number of times an organisation has delayed the onboarding
        /// </summary>
        public int? OnboardNotifCounter { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the non-for-profit was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the non-for-profit was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }



        /// <summary>
        /// Gets the organisation of this non-for-profit
        /// </summary>
        public Organisation Organisation { get; set; }
    }

    #endregion

    #region Job

    /// <summary>
    /// Models a job vacancy
    /// </summary>
    public class Job
    {
        /// <summary>
        /// The unique identifier of the job
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Job vacancy title
        /// </summary>
        public string JobTitle { get; set; }

        /// <summary>
        /// Short summary about the job vacancy
        /// </summary>
        public string Summary { get; set; }

        /// <summary>
        /// Long description about the job vacancy
        /// </summary>
        public string Description { get; set; }

        /// <summary>
        /// Required expertise for the job
        /// </summary>
        public string Expertise { get; set; }

        /// <summary>
        /// How many vacancies are available for the role
        /// </summary>
        public int? VacancyNumber { get; set; }

        /// <summary>
        /// The job office location
        /// </summary>
        public string Location { get; set; }

        /// <summary>
        /// The job department
        /// </summary>
        public string Department { get; set; }

        /// <summary>
        /// Represents the number of email sent for new referral notifications
        /// </summary>
        public int? EmailNotificationSent { get; set; }

        /// <summary>
        /// Number of job page views
        /// </summary>
        public int? JobViews { get; set; }

        /// <summary>
        /// Number of submitted referrals to a job vacancy
        /// </summary>
        public int? SubmittedReferrals { get; set; }

        /// <summary>
        /// Number of candidate applications received for a job vacancy
        /// </summary>
        public int? CandidateApplications { get; set; }

        /// <summary>
        /// Shortlisted candidates
        /// </summary>
        public int? ShortlistedCandidates { get; set; }

        /// <summary>
        /// Interviewed the candidates
        /// </summary>
        public int? InterviewedCandidates { get; set; }

        /// <summary>
        /// Offer accepted candidates
        /// </summary>
        public int? OfferAcceptedCandidates { get; set; }

        /// <summary>
        /// Hired candidates
        /// </summary>
        public int? HiredCandidates { get; set; }

        /// <summary>
        /// Representes reverted/withdrawed candidates.
        /// </summary>
        public int? WithdrawnCandidates { get; set; }

        /// <summary>
        /// Job status
        /// </summary>
        public JobStatus? Status { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the job was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the job was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the job was published
        /// </summary>
        public DateTime? PublishedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the job was closed
        /// </summary>
        public DateTime? FinishedUtc { get; set; }



        /// <summary>
        /// Gets the related organisation object
        /// </summary>
        public Organisation Organisation { get; set; }



        /// <summary>
        /// Gets the related reward object
        /// </summary>
        public Reward ActiveReward { get; set; }



        /// <summary>
        /// Gets a list of non-for-profit offerings sent to the business
        /// </summary>
        public ICollection<Offering> ActiveOfferings { get; set; }



        /// <summary>
        /// Gets a list of referrals linked to the current user
        /// </summary>
        public ICollection<Referral> LoggedUserReferrals { get; set; }



        /// <summary>
        /// Gets the candidate application made by the current user
        /// </summary>
        public Candidate LoggedUserApplication { get; set; }



        /// <summary>
        /// A referral candidate sent as recommendation by the current user
        /// </summary>
        public Referral LoggedUserRecommendation { get; set; }
    }

    #endregion

    #region Reward

    /// <summary>
    /// Models a job referral reward
    /// </summary>
    public class Reward
    {
        /// <summary>
        /// The unique identifier of the job reward
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Referral reward amount
        /// </summary>
        public decimal? ReferralRewardAmount { get; set; }

        /// <summary>
        /// Referral reward message
        /// </summary>
        public string ReferralRewardMessage { get; set; }

        /// <summary>
        /// Referral reward status
        /// </summary>
        public RewardStatus? Status { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the reward was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the reward was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the reward was replaced
        /// </summary>
        public DateTime? ReplacedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the reward was deleted
        /// </summary>
        public DateTime? DeletedUtc { get; set; }
    }

    #endregion

    #region Offering

    /// <summary>
    /// Models a donation offering
    /// </summary>
    public class Offering
    {
        /// <summary>
        /// The unique identifier of the offered donation
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Amount of donation offering
        /// </summary>
        public decimal? OfferingAmount { get; set; }

        /// <summary>
        /// Additional message provided with the donation offering
        /// </summary>
        public string OfferingMessage { get; set; }

        /// <summary>
        /// Donation offering status
        /// </summary>
        public OfferingStatus? Status { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the offering was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the offering was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the offering was replaced
        /// </summary>
        public DateTime? ReplacedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the offering was deleted
        /// </summary>
        public DateTime? DeletedUtc { get; set; }



        /// <summary>
        /// Gets the related non-for-profit object
        /// </summary>
        public NonForProfit NonForProfit { get; set; }
    }

    #endregion

    #region Referral

    /// <summary>
    /// Models a referral candidate
    /// </summary>
    public class Referral
    {
        /// <summary>
        /// The unique identifier of the referral
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Referral email address
        /// </summary>
        public string Email { get; set; }

        /// <summary>
        /// Referral firstname
        /// </summary>
        public string Firstname { get; set; }

        /// <summary>
        /// Referral lastname
        /// </summary>
        public string Lastname { get; set; }

        /// <summary>
        /// Referral mobile phone
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// Referral website url
        /// </summary>
        public string Website { get; set; }

        /// <summary>
        /// Referral recommendation message
        /// </summary>
        public string Recommendation { get; set; }

        /// <summary>
        /// Represents the number of email sent for reward payout registration
        /// </summary>
        public int? EmailNotificationSent { get; set; }

        /// <summary>
        /// Represents the Stripe payout connectivity notifications sent for a refferal
        /// </summary>
        public int? PayoutRegistrationNotifications { get; set; }

        /// <summary>
        /// Represents the last time a notification was triggered to complete the referral reward payout registration
        /// </summary>
        public DateTime? LastPayoutRegistrationNotificationUtc { get; set; }

        /// <summary>
        /// The stripe reference id for the referral reward payment
        /// </summary>
        public string ReferralPaymentId { get; set; }

        /// <summary>
        /// Represents the payment date for a referral reward
        /// </summary>
        public DateTime? ReferralPaymentUtc { get; set; }

        /// <summary>
        /// The number of reward payment attempt for a particular candidate as a referral
        /// </summary>
        public int? ReferralPaymentIntentCount { get; set; }

        /// <summary>
        /// The last time a referral payout attempt was performed
        /// </summary>
        public DateTime? LastReferralPaymentIntentUtc { get; set; }

        /// <summary>
        /// The scheduled date for the referral reward payout
        /// </summary>
        public DateTime? RewardPayoutSchedule { get; set; }

        /// <summary>
        /// What is the current candidate referral status
        /// </summary>
        public ReferralStatus? Status { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the referral was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the referral was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }



        /// <summary>
        /// Gets the related job object
        /// </summary>
        public Job Job { get; set; }



        /// <summary>
        /// Gets the user who made the referral
        /// </summary>
        public User User { get; set; }



        /// <summary>
        /// Gets the candidate sent as referral
        /// </summary>
        public Candidate Candidate { get; set; }



        /// <summary>
        /// Gets the referral candidate user account
        /// </summary>
        public User CandidateUser { get; set; }


        /// <summary>
        /// Represents the user's Stripe connect account status
        /// </summary>
        public bool? HasStripeConnectAccount { get; set; }


        /// <summary>
        /// Gets the related referral reward
        /// </summary>
        public Reward Reward { get; set; }
    }

    #endregion

    #region Candidate

    /// <summary>
    /// Models a job vacancy candidate
    /// </summary>
    public class Candidate
    {
        /// <summary>
        /// The unique identifier of the candidate
        /// </summary>
        public string Identifier { get; set; }

        /// <summary>
        /// Candidate mobile phone
        /// </summary>
        public string MobilePhone { get; set; }

        /// <summary>
        /// Candidate website url
        /// </summary>
        public string Website { get; set; }

        /// <summary>
        /// Candidate job application details
        /// </summary>
        public string Application { get; set; }

        /// <summary>
        /// Is the candidate removed
        /// </summary>
        public bool? Removed { get; set; }

        /// <summary>
        /// Is the candidate shortlisted
        /// </summary>
        public bool? Shortlisted { get; set; }

        /// <summary>
        /// Interviewed candidate
        /// </summary>
        public bool? Interviewed { get; set; }

        /// <summary>
        /// Has the candidate been offered and accepted the offer
        /// </summary>
        public bool? OfferAccepted { get; set; }

        /// <summary>
        /// Has the candidate been hired
        /// </summary>
        public bool? Hired { get; set; }

        /// <summary>
        /// Has the candidate withdrawed?
        /// </summary>
        public bool? Withdrawn { get; set; }

        /// <summary>
        /// Candidate interview date
        /// </summary>
        public DateTime? InterviewedUtc { get; set; }

        /// <summary>
        /// Candidate accepting offer date
        /// </summary>
        public DateTime? OfferAcceptedUtc { get; set; }

        /// <summary>
        /// Candidate hired date
        /// </summary>
        public DateTime? HiredUtc { get; set; }

        /// <summary>
        /// Date withdrawed
        /// </summary>
        public DateTime? WithdrawnUtc { get; set; }

        /// <summary>
        /// Candidate status
        /// </summary>
        public CandidateStatus? Status { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the candidate profile was created
        /// </summary>
        public DateTime? CreatedUtc { get; set; }

        /// <summary>
        /// DateTime in UTC indicating when the candidate profile was updated
        /// </summary>
        public DateTime? LastUpdateUtc { get; set; }

        /// <summary>
        /// Candidate metadata collection
        /// </summary>
        public ICollection<Metadata> Metadata { get; set; }



        /// <summary>
        /// Gets the related job object
        /// </summary>
        public Job Job { get; set; }



        /// <summary>
        /// Gets the user who is also a candidate
        /// </summary>
        public User User { get; set; }



        /// <summary>
        /// Gets the candidate referral sent by someone
        /// </summary>
        public Referral Referral { get; set; }



        /// <summary>
        /// Referral user 
        /// </summary>
        public User ReferralUser { get; set; }

        /// <summary>
        /// Represents the latest hire identifier for the candidate
        /// </summary>
        public string HireIdentifier { get; set; }
    }

    #endregion

    #region Metadata

    /// <summary>
    /// The metadata to accompany candidates
    /// </summary>
    public class Metadata
    {
        /// <summary>
        /// The potential candidate metadata key
        /// </summary>
        public string Key { get; set; }

        /// <summary>
        /// The potential candidate metadata value
        /// </summary>
        public string Value { get; set; }
    }

    #endregion

    #region UserTypeResultSet

    /// <summary>
    /// Represents a paginated list of items
    /// </summary>
    public class UserTypeResultSet
    {
        /// <summary>
        /// The current page
        /// </summary>
        public int? CurrentPage { get; set; }
        /// <summary>
        /// Total number of pages
        /// </summary>
        public int? PageCount { get; set; }
        /// <summary>
        /// Size of the page
        /// </summary>
        public int? PageSize { get; set; }
        /// <summary>
        /// Represents the total number of items matching the filter
        /// </summary>
        public int? RowCount { get; set; }
        /// <summary>
        /// Position of the first item on the current page
        /// </summary>
        public int? FirstRowOnPage { get; set; }
        /// <summary>
        /// Position of the last item on the current page
        /// </summary>
        public int? LastRowOnPage { get; set; }
        /// <summary>
        /// An array of User objects matching the filter criteria
        /// </summary>
        public ICollection<User> Results { get; set; }
    }

    #endregion
}
