/*
 * Holds the GraphQL schema's type names as string constants, plus a dictionary that turns a .NET
 * type into the matching schema name, and two small directive classes. The constants come in three
 * runs: five scalar names, a block of schema names that no dictionary entry produces, and a final
 * block whose names are each paired in ReverseMapping with the LorroLix.Sdk class of the same
 * name. Request-building code can call ReverseMapping with an object's runtime Type to get the
 * name to write into JSON. IncludeDirective and SkipDirective each pass their directive name to
 * GraphQlDirective and then register one boolean argument called "if".
 */
using System;
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    // Type name constants (for type aliases or schema naming)
    public static class GraphQlTypes
    {
        /// <summary>
        /// Boolean, like each scalar below, is reached through ReverseMapping only from one exact
        /// .NET type, here System.Boolean. For example, ReverseMapping[typeof(bool)] gives
        /// "Boolean". A nullable bool is typeof(Nullable&lt;bool&gt;), a different Type object with
        /// no entry, so the indexer throws KeyNotFoundException and TryGetValue returns false.
        /// </summary>
        public const string Boolean = "Boolean";
        /// <summary>
        /// Inside GraphQlTypes the simple name DateTime now resolves to this string constant rather
        /// than to System.DateTime, so typeof(DateTime) would not compile in this class. That is
        /// why ReverseMapping writes typeof(System.DateTime). DateTimeOffset is a separate type and
        /// has no entry, so it gets no name from the dictionary.
        /// </summary>
        public const string DateTime = "DateTime";
        /// <summary>
        /// Only System.Decimal maps to this name. Double and float are distinct Type keys with no
        /// entry, so a lookup for them fails instead of falling back to Decimal.
        /// </summary>
        public const string Decimal = "Decimal";
        /// <summary>
        /// Int is the value for System.Int32 only. Example: typeof(int) gives "Int", while
        /// typeof(long) or typeof(short) finds nothing, because the dictionary matches exact Type
        /// objects and never widens or converts.
        /// </summary>
        public const string Int = "Int";
        /// <summary>
        /// The same shadowing as with DateTime applies: within this class typeof(String) would name
        /// this constant, so the dictionary uses typeof(System.String). Char has no entry and is
        /// not mapped to String.
        /// </summary>
        public const string String = "String";
        /// <summary>
        /// None of the names from here down to UserStatus is the value of a ReverseMapping entry,
        /// so the dictionary can never yield them. Code that needs one of these names has to use
        /// the constant directly. Because these are const fields, each value is copied into any
        /// assembly that uses it at compile time; changing a value only reaches such callers once
        /// they are recompiled.
        /// </summary>
        public const string CalendarEventStatus = "CalendarEventStatus";
        public const string CalendarEventType = "CalendarEventType";
        public const string CandidateStatus = "CandidateStatus";
        public const string ContactType = "ContactType";
        public const string Country = "Country";
        public const string DonationStatus = "DonationStatus";
        public const string GiverType = "GiverType";
        public const string HireStatus = "HireStatus";
        public const string HireWithdrawalReason = "HireWithdrawalReason";
        public const string JobStatus = "JobStatus";
        public const string MembershipPermission = "MembershipPermission";
        public const string NfpRegistrationStatus = "NfpRegistrationStatus";
        public const string NfpSize = "NfpSize";
        public const string NonForProfitCategory = "NonForProfitCategory";
        public const string NonForProfitStatus = "NonForProfitStatus";
        public const string OfferingStatus = "OfferingStatus";
        public const string OrganisationStatus = "OrganisationStatus";
        public const string OrgRegistrationStatus = "OrgRegistrationStatus";
        public const string OrgType = "OrgType";
        public const string ReferralStatus = "ReferralStatus";
        public const string RewardStatus = "RewardStatus";
        public const string SearchOrderType = "SearchOrderType";
        public const string SignInProfile = "SignInProfile";
        public const string SubscriptionCancellationFeedback = "SubscriptionCancellationFeedback";
        public const string UserRole = "UserRole";
        public const string UserStatus = "UserStatus";
        /// <summary>
        /// This second block, from AccountLink down to UserTypeResultSet, also has no
        /// ReverseMapping entries, so looking up a .NET class with one of these names finds
        /// nothing. Every constant in this class has a string value identical to its own name,
        /// casing included. So the name-to-value relation is plain, while the Type-to-name relation
        /// exists only where ReverseMapping lists it.
        /// </summary>
        public const string AccountLink = "AccountLink";
        public const string AccountMutations = "AccountMutations";
        public const string AccountQueries = "AccountQueries";
        public const string BusinessNumbersStat = "BusinessNumbersStat";
        public const string CalendarEvent = "CalendarEvent";
        public const string CalendarEventMutations = "CalendarEventMutations";
        public const string CalendarEventQueries = "CalendarEventQueries";
        public const string CalendarEventTypeResultSet = "CalendarEventTypeResultSet";
        public const string Candidate = "Candidate";
        public const string CandidateMutations = "CandidateMutations";
        public const string CandidateQueries = "CandidateQueries";
        public const string CandidateTypeResultSet = "CandidateTypeResultSet";
        public const string ComplianceQueries = "ComplianceQueries";
        public const string Contact = "Contact";
        public const string ContactMutations = "ContactMutations";
        public const string ContactQueries = "ContactQueries";
        public const string ContactTypeResultSet = "ContactTypeResultSet";
        public const string Donation = "Donation";
        public const string DonationMutations = "DonationMutations";
        public const string DonationQueries = "DonationQueries";
        public const string DonationTypeResultSet = "DonationTypeResultSet";
        public const string Hire = "Hire";
        public const string HireMutations = "HireMutations";
        public const string HireQueries = "HireQueries";
        public const string HireTypeResultSet = "HireTypeResultSet";
        public const string Job = "Job";
        public const string JobListing = "JobListing";
        public const string JoblistingQueries = "JoblistingQueries";
        public const string JobListingTypeResultSet = "JobListingTypeResultSet";
        public const string JobMutations = "JobMutations";
        public const string JobQueries = "JobQueries";
        public const string JobTypeResultSet = "JobTypeResultSet";
        public const string LatestCandidatesStat = "LatestCandidatesStat";
        public const string LatestJobsStat = "LatestJobsStat";
        public const string LatestOfferedDonationsStat = "LatestOfferedDonationsStat";
        public const string LinkedInSettings = "LinkedInSettings";
        public const string MemberAccountSettings = "MemberAccountSettings";
        public const string Membership = "Membership";
        public const string MembershipMutations = "MembershipMutations";
        public const string MembershipQueries = "MembershipQueries";
        public const string MembershipTypeResultSet = "MembershipTypeResultSet";
        public const string MemberStat = "MemberStat";
        public const string Metadata = "Metadata";
        public const string Mutations = "Mutations";
        public const string NfpAccountSettings = "NfpAccountSettings";
        public const string NfpDonationsStat = "NfpDonationsStat";
        public const string NfpNumbersStat = "NfpNumbersStat";
        public const string NfpRegistration = "NfpRegistration";
        public const string NonForProfit = "NonForProfit";
        public const string NonForProfitInvitation = "NonForProfitInvitation";
        public const string NonForProfitLookUp = "NonForProfitLookUp";
        public const string NonForProfitMutations = "NonForProfitMutations";
        public const string NonForProfitOnboardNotification = "NonForProfitOnboardNotification";
        public const string NonForProfitQueries = "NonForProfitQueries";
        public const string NonForProfitTypeResultSet = "NonForProfitTypeResultSet";
        public const string Offering = "Offering";
        public const string OfferingMutations = "OfferingMutations";
        public const string OfferingQueries = "OfferingQueries";
        public const string OfferingTypeResultSet = "OfferingTypeResultSet";
        public const string OpportunitiesStat = "OpportunitiesStat";
        public const string OrgAccountSettings = "OrgAccountSettings";
        public const string Organisation = "Organisation";
        public const string OrganisationMutations = "OrganisationMutations";
        public const string OrganisationQueries = "OrganisationQueries";
        public const string OrganisationTypeResultSet = "OrganisationTypeResultSet";
        public const string OrgRegistration = "OrgRegistration";
        public const string OrgUnsubscribedNotification = "OrgUnsubscribedNotification";
        public const string PaymentIntent = "PaymentIntent";
        public const string PaymentMethod = "PaymentMethod";
        public const string PaymentMethodSettings = "PaymentMethodSettings";
        public const string PayoutMutations = "PayoutMutations";
        public const string PayoutRegistrationNotificationSent = "PayoutRegistrationNotificationSent";
        public const string Queries = "Queries";
        public const string Referral = "Referral";
        public const string ReferralMutations = "ReferralMutations";
        public const string ReferralQueries = "ReferralQueries";
        public const string ReferralTypeResultSet = "ReferralTypeResultSet";
        public const string Reward = "Reward";
        public const string RewardMutations = "RewardMutations";
        public const string RewardQueries = "RewardQueries";
        public const string RewardTypeResultSet = "RewardTypeResultSet";
        public const string SettingKeyValuePair = "SettingKeyValuePair";
        public const string SettingQueries = "SettingQueries";
        public const string LorroLixSystemMutations = "LorroLixSystemMutations";
        public const string SocialLoginMutations = "SocialLoginMutations";
        public const string StatQueries = "StatQueries";
        public const string StripePrice = "StripePrice";
        public const string StripeProduct = "StripeProduct";
        public const string StripeSubscription = "StripeSubscription";
        public const string SubscriptionMutations = "SubscriptionMutations";
        public const string SubscriptionQueries = "SubscriptionQueries";
        public const string SubscriptionSettings = "SubscriptionSettings";
        public const string User = "User";
        public const string UserMutations = "UserMutations";
        public const string UserQueries = "UserQueries";
        public const string UserTypeResultSet = "UserTypeResultSet";
        /// <summary>
        /// From here to WithdrawHire, each constant is the value of a ReverseMapping entry keyed by
        /// the LorroLix.Sdk class with the same name, listed in the same order as below. The
        /// dictionary writes typeof(Sdk.CancelStripeSubscription) and not the bare name, because
        /// inside this class the bare name means this string constant. Sdk resolves to the
        /// enclosing LorroLix.Sdk namespace.
        /// </summary>
        public const string CancelStripeSubscription = "CancelStripeSubscription";
        public const string ChangePassword = "ChangePassword";
        public const string CloseJob = "CloseJob";
        public const string CreateCalendarEvent = "CreateCalendarEvent";
        public const string CreateCandidate = "CreateCandidate";
        public const string CreateContact = "CreateContact";
        public const string CreateJob = "CreateJob";
        public const string CreateJobReward = "CreateJobReward";
        public const string CreateMembership = "CreateMembership";
        public const string CreateNfpUser = "CreateNfpUser";
        public const string CreateNonForProfit = "CreateNonForProfit";
        public const string CreateOffering = "CreateOffering";
        public const string CreateOrganisation = "CreateOrganisation";
        public const string CreateOrgUser = "CreateOrgUser";
        public const string CreateReferral = "CreateReferral";
        public const string CreateReward = "CreateReward";
        public const string CreateStripeSubscription = "CreateStripeSubscription";
        public const string DeleteOffering = "DeleteOffering";
        public const string DeleteReward = "DeleteReward";
        public const string ForgotPassword = "ForgotPassword";
        public const string GetAllOpportunitiesStat = "GetAllOpportunitiesStat";
        public const string GetCalendarEvent = "GetCalendarEvent";
        public const string GetCalendarEventList = "GetCalendarEventList";
        public const string GetCandidate = "GetCandidate";
        public const string GetCandidateList = "GetCandidateList";
        public const string GetContact = "GetContact";
        public const string GetContactList = "GetContactList";
        public const string GetDonation = "GetDonation";
        public const string GetDonationList = "GetDonationList";
        public const string GetHire = "GetHire";
        public const string GetHireList = "GetHireList";
        public const string GetJob = "GetJob";
        public const string GetJobList = "GetJobList";
        public const string GetJobListing = "GetJobListing";
        public const string GetLatestJobsStat = "GetLatestJobsStat";
        public const string GetLatestMemberJobsStat = "GetLatestMemberJobsStat";
        public const string GetMembership = "GetMembership";
        public const string GetMembershipList = "GetMembershipList";
        public const string GetNonForProfit = "GetNonForProfit";
        public const string GetNonForProfitList = "GetNonForProfitList";
        public const string GetOffering = "GetOffering";
        public const string GetOfferingList = "GetOfferingList";
        public const string GetOrganisation = "GetOrganisation";
        public const string GetOrganisationList = "GetOrganisationList";
        public const string GetOrgRegistration = "GetOrgRegistration";
        public const string GetReferral = "GetReferral";
        public const string GetReferralList = "GetReferralList";
        public const string GetReward = "GetReward";
        public const string GetRewardList = "GetRewardList";
        public const string GetStripeMemberAccountLink = "GetStripeMemberAccountLink";
        public const string GetStripeNfpAccountLink = "GetStripeNfpAccountLink";
        public const string GetUser = "GetUser";
        public const string GetUserList = "GetUserList";
        public const string HiredCandidate = "HiredCandidate";
        public const string InterviewedCandidate = "InterviewedCandidate";
        public const string InviteNonForProfits = "InviteNonForProfits";
        public const string LookUpNonForProfits = "LookUpNonForProfits";
        public const string NonForProfitInvite = "NonForProfitInvite";
        public const string OfferAcceptedCandidate = "OfferAcceptedCandidate";
        /// <summary>
        /// OrderInput and PaginationInput are looked up like the rest:
        /// ReverseMapping[typeof(Sdk.PaginationInput)] returns "PaginationInput". The match is on
        /// the exact runtime Type, so a class derived from one of these mapped classes is a
        /// different key and has no entry of its own.
        /// </summary>
        public const string OrderInput = "OrderInput";
        public const string PaginationInput = "PaginationInput";
        public const string ProcessHireDonationStripePayment = "ProcessHireDonationStripePayment";
        public const string ProcessNotifyNonForProfitOnboard = "ProcessNotifyNonForProfitOnboard";
        public const string ProcessNotifyReferralPayoutRegistration = "ProcessNotifyReferralPayoutRegistration";
        public const string ProcessNotifyUnsubscribedOrg = "ProcessNotifyUnsubscribedOrg";
        public const string ProcessReferralStripePayment = "ProcessReferralStripePayment";
        public const string PublishJob = "PublishJob";
        public const string RemovedCandidate = "RemovedCandidate";
        public const string RenewPassword = "RenewPassword";
        public const string SearchCalendarEvents = "SearchCalendarEvents";
        public const string SearchCandidates = "SearchCandidates";
        public const string SearchContacts = "SearchContacts";
        public const string SearchDonations = "SearchDonations";
        public const string SearchHires = "SearchHires";
        public const string SearchJobListing = "SearchJobListing";
        public const string SearchJobs = "SearchJobs";
        public const string SearchMemberships = "SearchMemberships";
        public const string SearchNonForProfits = "SearchNonForProfits";
        public const string SearchOfferings = "SearchOfferings";
        public const string SearchOrganisations = "SearchOrganisations";
        public const string SearchReferrals = "SearchReferrals";
        public const string SearchRewards = "SearchRewards";
        public const string SearchUsers = "SearchUsers";
        public const string SendCandidateGeneralEmailNotification = "SendCandidateGeneralEmailNotification";
        public const string SendJobEmailNotification = "SendJobEmailNotification";
        public const string SendReferralGeneralEmailNotification = "SendReferralGeneralEmailNotification";
        public const string ShortlistedCandidate = "ShortlistedCandidate";
        /// <summary>
        /// The constant names, string values and Sdk class names for SingInWithGoogle and
        /// SingInWithLinkedIn are the same character for character. Changing one of the three alone
        /// would break the pairing ReverseMapping relies on.
        /// </summary>
        public const string SingInWithGoogle = "SingInWithGoogle";
        public const string SingInWithLinkedIn = "SingInWithLinkedIn";
        public const string LorroLixServiceUpdateNotification = "LorroLixServiceUpdateNotification";
        public const string StripeBillingInfo = "StripeBillingInfo";
        public const string UpdateCalendarEvent = "UpdateCalendarEvent";
        public const string UpdateCalendarEventStatus = "UpdateCalendarEventStatus";
        public const string UpdateCandidate = "UpdateCandidate";
        public const string UpdateContact = "UpdateContact";
        public const string UpdateDonation = "UpdateDonation";
        public const string UpdateHire = "UpdateHire";
        public const string UpdateJob = "UpdateJob";
        public const string UpdateJobStatus = "UpdateJobStatus";
        public const string UpdateMembership = "UpdateMembership";
        public const string UpdateNonForProfit = "UpdateNonForProfit";
        public const string UpdateNonForProfitStatus = "UpdateNonForProfitStatus";
        public const string UpdateOffering = "UpdateOffering";
        public const string UpdateOrganisation = "UpdateOrganisation";
        public const string UpdateOrganisationStatus = "UpdateOrganisationStatus";
        public const string UpdateReferral = "UpdateReferral";
        public const string UpdateReward = "UpdateReward";
        public const string UpdateUser = "UpdateUser";
        public const string UpdateUserStatus = "UpdateUserStatus";
        public const string UploadedDonationReceipt = "UploadedDonationReceipt";
        public const string UpsertNfpPaymentMethod = "UpsertNfpPaymentMethod";
        public const string UpsertOrgPaymentMethod = "UpsertOrgPaymentMethod";
        /// <summary>
        /// To add a name to the dictionary-backed block, it needs both a constant here and an entry
        /// in ReverseMapping. The collection initializer calls Add for each pair, so listing the
        /// same Type twice throws ArgumentException when the class is first initialized, which
        /// surfaces as a TypeInitializationException on first use of GraphQlTypes.
        /// </summary>
        public const string WithdrawHire = "WithdrawHire";

        /// <summary>
        /// Dictionary to translate from a .NET type to the type name used in the API GraphQL schema
        /// </summary>
        /// <remarks>
        /// Useful when you want to convert an .NET object to a json when building a request. That json representation should use GraphQL type alias names, instead of .NET type names.
        /// </remarks>
        public static readonly IReadOnlyDictionary<Type, string> ReverseMapping = new Dictionary<Type, string>
        {
            {typeof(System.String), String},
            {typeof(System.DateTime), DateTime},
            {typeof(System.Int32), Int},
            {typeof(System.Boolean), Boolean},
            {typeof(System.Decimal), Decimal},
            {typeof(Sdk.CancelStripeSubscription), CancelStripeSubscription},
            {typeof(Sdk.ChangePassword), ChangePassword},
            {typeof(Sdk.CloseJob), CloseJob},
            {typeof(Sdk.CreateCalendarEvent), CreateCalendarEvent},
            {typeof(Sdk.CreateCandidate), CreateCandidate},
            {typeof(Sdk.CreateContact), CreateContact},
            {typeof(Sdk.CreateJob), CreateJob},
            {typeof(Sdk.CreateJobReward), CreateJobReward},
            {typeof(Sdk.CreateMembership), CreateMembership},
            {typeof(Sdk.CreateNfpUser), CreateNfpUser},
            {typeof(Sdk.CreateNonForProfit), CreateNonForProfit},
            {typeof(Sdk.CreateOffering), CreateOffering},
            {typeof(Sdk.CreateOrganisation), CreateOrganisation},
            {typeof(Sdk.CreateOrgUser), CreateOrgUser},
            {typeof(Sdk.CreateReferral), CreateReferral},
            {typeof(Sdk.CreateReward), CreateReward},
            {typeof(Sdk.CreateStripeSubscription), CreateStripeSubscription},
            {typeof(Sdk.DeleteOffering), DeleteOffering},
            {typeof(Sdk.DeleteReward), DeleteReward},
            {typeof(Sdk.ForgotPassword), ForgotPassword},
            {typeof(Sdk.GetAllOpportunitiesStat), GetAllOpportunitiesStat},
            {typeof(Sdk.GetCalendarEvent), GetCalendarEvent},
            {typeof(Sdk.GetCalendarEventList), GetCalendarEventList},
            {typeof(Sdk.GetCandidate), GetCandidate},
            {typeof(Sdk.GetCandidateList), GetCandidateList},
            {typeof(Sdk.GetContact), GetContact},
            {typeof(Sdk.GetContactList), GetContactList},
            {typeof(Sdk.GetDonation), GetDonation},
            {typeof(Sdk.GetDonationList), GetDonationList},
            {typeof(Sdk.GetHire), GetHire},
            {typeof(Sdk.GetHireList), GetHireList},
            {typeof(Sdk.GetJob), GetJob},
            {typeof(Sdk.GetJobList), GetJobList},
            {typeof(Sdk.GetJobListing), GetJobListing},
            {typeof(Sdk.GetLatestJobsStat), GetLatestJobsStat},
            {typeof(Sdk.GetLatestMemberJobsStat), GetLatestMemberJobsStat},
            {typeof(Sdk.GetMembership), GetMembership},
            {typeof(Sdk.GetMembershipList), GetMembershipList},
            {typeof(Sdk.GetNonForProfit), GetNonForProfit},
            {typeof(Sdk.GetNonForProfitList), GetNonForProfitList},
            {typeof(Sdk.GetOffering), GetOffering},
            {typeof(Sdk.GetOfferingList), GetOfferingList},
            {typeof(Sdk.GetOrganisation), GetOrganisation},
            {typeof(Sdk.GetOrganisationList), GetOrganisationList},
            {typeof(Sdk.GetOrgRegistration), GetOrgRegistration},
            {typeof(Sdk.GetReferral), GetReferral},
            {typeof(Sdk.GetReferralList), GetReferralList},
            {typeof(Sdk.GetReward), GetReward},
            {typeof(Sdk.GetRewardList), GetRewardList},
            {typeof(Sdk.GetStripeMemberAccountLink), GetStripeMemberAccountLink},
            {typeof(Sdk.GetStripeNfpAccountLink), GetStripeNfpAccountLink},
            {typeof(Sdk.GetUser), GetUser},
            {typeof(Sdk.GetUserList), GetUserList},
            {typeof(Sdk.HiredCandidate), HiredCandidate},
            {typeof(Sdk.InterviewedCandidate), InterviewedCandidate},
            {typeof(Sdk.InviteNonForProfits), InviteNonForProfits},
            {typeof(Sdk.LookUpNonForProfits), LookUpNonForProfits},
            {typeof(Sdk.NonForProfitInvite), NonForProfitInvite},
            {typeof(Sdk.OfferAcceptedCandidate), OfferAcceptedCandidate},
            {typeof(Sdk.OrderInput), OrderInput},
            {typeof(Sdk.PaginationInput), PaginationInput},
            {typeof(Sdk.ProcessHireDonationStripePayment), ProcessHireDonationStripePayment},
            {typeof(Sdk.ProcessNotifyNonForProfitOnboard), ProcessNotifyNonForProfitOnboard},
            {typeof(Sdk.ProcessNotifyReferralPayoutRegistration), ProcessNotifyReferralPayoutRegistration},
            {typeof(Sdk.ProcessNotifyUnsubscribedOrg), ProcessNotifyUnsubscribedOrg},
            {typeof(Sdk.ProcessReferralStripePayment), ProcessReferralStripePayment},
            {typeof(Sdk.PublishJob), PublishJob},
            {typeof(Sdk.RemovedCandidate), RemovedCandidate},
            {typeof(Sdk.RenewPassword), RenewPassword},
            {typeof(Sdk.SearchCalendarEvents), SearchCalendarEvents},
            {typeof(Sdk.SearchCandidates), SearchCandidates},
            {typeof(Sdk.SearchContacts), SearchContacts},
            {typeof(Sdk.SearchDonations), SearchDonations},
            {typeof(Sdk.SearchHires), SearchHires},
            {typeof(Sdk.SearchJobListing), SearchJobListing},
            {typeof(Sdk.SearchJobs), SearchJobs},
            {typeof(Sdk.SearchMemberships), SearchMemberships},
            {typeof(Sdk.SearchNonForProfits), SearchNonForProfits},
            {typeof(Sdk.SearchOfferings), SearchOfferings},
            {typeof(Sdk.SearchOrganisations), SearchOrganisations},
            {typeof(Sdk.SearchReferrals), SearchReferrals},
            {typeof(Sdk.SearchRewards), SearchRewards},
            {typeof(Sdk.SearchUsers), SearchUsers},
            {typeof(Sdk.SendCandidateGeneralEmailNotification), SendCandidateGeneralEmailNotification},
            {typeof(Sdk.SendJobEmailNotification), SendJobEmailNotification},
            {typeof(Sdk.SendReferralGeneralEmailNotification), SendReferralGeneralEmailNotification},
            {typeof(Sdk.ShortlistedCandidate), ShortlistedCandidate},
            {typeof(Sdk.SingInWithGoogle), SingInWithGoogle},
            {typeof(Sdk.SingInWithLinkedIn), SingInWithLinkedIn},
            {typeof(Sdk.LorroLixServiceUpdateNotification), LorroLixServiceUpdateNotification},
            {typeof(Sdk.StripeBillingInfo), StripeBillingInfo},
            {typeof(Sdk.UpdateCalendarEvent), UpdateCalendarEvent},
            {typeof(Sdk.UpdateCalendarEventStatus), UpdateCalendarEventStatus},
            {typeof(Sdk.UpdateCandidate), UpdateCandidate},
            {typeof(Sdk.UpdateContact), UpdateContact},
            {typeof(Sdk.UpdateDonation), UpdateDonation},
            {typeof(Sdk.UpdateHire), UpdateHire},
            {typeof(Sdk.UpdateJob), UpdateJob},
            {typeof(Sdk.UpdateJobStatus), UpdateJobStatus},
            {typeof(Sdk.UpdateMembership), UpdateMembership},
            {typeof(Sdk.UpdateNonForProfit), UpdateNonForProfit},
            {typeof(Sdk.UpdateNonForProfitStatus), UpdateNonForProfitStatus},
            {typeof(Sdk.UpdateOffering), UpdateOffering},
            {typeof(Sdk.UpdateOrganisation), UpdateOrganisation},
            {typeof(Sdk.UpdateOrganisationStatus), UpdateOrganisationStatus},
            {typeof(Sdk.UpdateReferral), UpdateReferral},
            {typeof(Sdk.UpdateReward), UpdateReward},
            {typeof(Sdk.UpdateUser), UpdateUser},
            {typeof(Sdk.UpdateUserStatus), UpdateUserStatus},
            {typeof(Sdk.UploadedDonationReceipt), UploadedDonationReceipt},
            {typeof(Sdk.UpsertNfpPaymentMethod), UpsertNfpPaymentMethod},
            {typeof(Sdk.UpsertOrgPaymentMethod), UpsertOrgPaymentMethod},
            {typeof(Sdk.WithdrawHire), WithdrawHire},
        };
    }

    /// <summary>
    /// Represents GraphQL's include directive. Under the GraphQL specification, the server returns
    /// the decorated field or fragment only when the if argument is true. The name passed to the
    /// base constructor is the specification's lower-case directive name, so it has to stay exactly
    /// "include".
    /// </summary>
    public class IncludeDirective : GraphQlDirective
    {
        public IncludeDirective(QueryBuilderParameter<bool> @if) : base("include")
        {
            // Registers the value under "if", the one argument that include and skip both take in
            // the specification. The argument name is a separate string literal, so renaming the
            // C# parameter does not change what is sent. Typing it as QueryBuilderParameter<bool>
            // limits the value to a boolean.
            AddArgument("if", @if);
        }
    }

    /// <summary>
    /// Represents GraphQL's skip directive, the counterpart of IncludeDirective with the opposite
    /// meaning: the specification omits the decorated field or fragment when if is true. When both
    /// directives sit on one selection, the specification includes it only if skip's condition is
    /// false and include's condition is true.
    /// </summary>
    public class SkipDirective : GraphQlDirective
    {
        /// <summary>
        /// Built the same way as IncludeDirective: the base constructor receives "skip" as the
        /// directive name, and the keyword-named parameter takes the @ prefix.
        /// </summary>
        public SkipDirective(QueryBuilderParameter<bool> @if) : base("skip")
        {
            // Adds the boolean under the argument name "if". Apart from the name "skip" given to
            // the base constructor, this class is identical to IncludeDirective, so the two differ
            // only in what the server does with the value.
            AddArgument("if", @if);
        }
    }
}
