using LorroLix.Sdk;
using System.Collections.Generic;
using GraphQL.Client.Http;
using GraphQL;
using System.Linq;

namespace LorroLix.Sdk
{
    /// <summary>
    /// Builder for the Referral type. Each field has a With method that adds it and an Except
    /// method that removes it, and both return this same builder, so calls can be chained. Every
    /// string passed to WithScalarField, WithObjectField or ExceptField must match a Name in
    /// AllFieldMetadata below and the field name in the server schema exactly, including case.
    /// Renaming one of them without the others breaks that link.
    /// </summary>
    public class ReferralQueryBuilder : GraphQlQueryBuilder<ReferralQueryBuilder>
    {
        /// <summary>
        /// The name of the GraphQL type being queried: Referral
        /// </summary>
        protected override string TypeName
        {
            // This must match the schema type name exactly, since it is the name of the GraphQL
            // type this builder selects from.
            get { return "Referral"; }
        }
        
        /// <summary>
        /// All available fields that can be queried
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            // This returns the static array itself, typed as read-only, so every instance shares
            // the same metadata objects. Changing an element's properties at runtime would change
            // it for all builders of this type.
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Adds the Identifier field to the query.
        /// Referral identifier
        /// </summary>
        public ReferralQueryBuilder WithIdentifier(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The directive array always has two slots, include then skip. Either one is null when
            // the caller leaves its default, so the base builder receives nulls in those positions
            // rather than a shorter array.
            return this.WithScalarField("identifier", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Identifier from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptIdentifier()
        {
            // Removes the field by name. The name must match the one used in WithIdentifier,
            // otherwise nothing is removed.
            return ExceptField("identifier");
        }
        /// <summary>
        /// Adds the Email field to the query.
        /// Referral email
        /// </summary>
        public ReferralQueryBuilder WithEmail(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("email", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Email from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptEmail()
        {
            return ExceptField("email");
        }
        /// <summary>
        /// Adds the Firstname field to the query.
        /// Referral First Name
        /// </summary>
        public ReferralQueryBuilder WithFirstname(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("firstname", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Firstname from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptFirstname()
        {
            return ExceptField("firstname");
        }
        /// <summary>
        /// Adds the Lastname field to the query.
        /// Referral Last Name
        /// </summary>
        public ReferralQueryBuilder WithLastname(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("lastname", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Lastname from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptLastname()
        {
            return ExceptField("lastname");
        }
        /// <summary>
        /// Adds the MobilePhone field to the query.
        /// Referral Mobile Phone
        /// </summary>
        public ReferralQueryBuilder WithMobilePhone(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("mobilePhone", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes MobilePhone from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptMobilePhone()
        {
            return ExceptField("mobilePhone");
        }
        /// <summary>
        /// Adds the Website field to the query.
        /// Referral Website
        /// </summary>
        public ReferralQueryBuilder WithWebsite(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("website", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Website from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptWebsite()
        {
            return ExceptField("website");
        }
        /// <summary>
        /// Adds the Recommendation field to the query.
        /// Referral recommendation to candidate
        /// </summary>
        public ReferralQueryBuilder WithRecommendation(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("recommendation", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Recommendation from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptRecommendation()
        {
            return ExceptField("recommendation");
        }
        /// <summary>
        /// Adds the EmailNotificationSent field to the query.
        /// Whether we have notified the referral or not
        /// </summary>
        public ReferralQueryBuilder WithEmailNotificationSent(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("emailNotificationSent", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes EmailNotificationSent from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptEmailNotificationSent()
        {
            return ExceptField("emailNotificationSent");
        }
        /// <summary>
        /// Adds the PayoutRegistrationNotifications field to the query.
        /// The number of notifications sent to the referral to ask them to register to get their referral payout
        /// </summary>
        public ReferralQueryBuilder WithPayoutRegistrationNotifications(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // This is a count of notifications, so it is a scalar even though its name is plural.
            return this.WithScalarField("payoutRegistrationNotifications", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes PayoutRegistrationNotifications from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptPayoutRegistrationNotifications()
        {
            return ExceptField("payoutRegistrationNotifications");
        }
        /// <summary>
        /// Adds the LastPayoutRegistrationNotificationUtc field to the query.
        /// The last time a registration notification was sent to referral
        /// </summary>
        public ReferralQueryBuilder WithLastPayoutRegistrationNotificationUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("lastPayoutRegistrationNotificationUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes LastPayoutRegistrationNotificationUtc from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptLastPayoutRegistrationNotificationUtc()
        {
            return ExceptField("lastPayoutRegistrationNotificationUtc");
        }
        /// <summary>
        /// Adds the ReferralPaymentId field to the query.
        /// The transaction or payment id when we create a payment on the referrals behalf
        /// </summary>
        public ReferralQueryBuilder WithReferralPaymentId(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("referralPaymentId", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes ReferralPaymentId from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptReferralPaymentId()
        {
            return ExceptField("referralPaymentId");
        }
        /// <summary>
        /// Adds the ReferralPaymentUtc field to the query.
        /// When the payment was created on the referrals behalf
        /// </summary>
        public ReferralQueryBuilder WithReferralPaymentUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("referralPaymentUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes ReferralPaymentUtc from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptReferralPaymentUtc()
        {
            return ExceptField("referralPaymentUtc");
        }
        /// <summary>
        /// Adds the ReferralPaymentIntentCount field to the query.
        /// The number of times a payment intention was created
        /// </summary>
        public ReferralQueryBuilder WithReferralPaymentIntentCount(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // A scalar count of payment intents created, paired with lastReferralPaymentIntentUtc
            // below.
            return this.WithScalarField("referralPaymentIntentCount", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes ReferralPaymentIntentCount from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptReferralPaymentIntentCount()
        {
            return ExceptField("referralPaymentIntentCount");
        }
        /// <summary>
        /// Adds the LastReferralPaymentIntentUtc field to the query.
        /// The last time we created a payment intent
        /// </summary>
        public ReferralQueryBuilder WithLastReferralPaymentIntentUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("lastReferralPaymentIntentUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes LastReferralPaymentIntentUtc from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptLastReferralPaymentIntentUtc()
        {
            return ExceptField("lastReferralPaymentIntentUtc");
        }
        /// <summary>
        /// Adds the RewardPayoutSchedule field to the query.
        /// Reward payment schedule
        /// </summary>
        public ReferralQueryBuilder WithRewardPayoutSchedule(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("rewardPayoutSchedule", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes RewardPayoutSchedule from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptRewardPayoutSchedule()
        {
            return ExceptField("rewardPayoutSchedule");
        }
        /// <summary>
        /// Adds the Status field to the query.
        /// The referral status
        /// </summary>
        public ReferralQueryBuilder WithStatus(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("status", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Status from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        /// <summary>
        /// Adds the CreatedUtc field to the query.
        /// The date the referral was created in UTC format
        /// </summary>
        public ReferralQueryBuilder WithCreatedUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("createdUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes CreatedUtc from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
        /// <summary>
        /// Adds the LastUpdateUtc field to the query.
        /// Date the record was last modified (UTC)
        /// </summary>
        public ReferralQueryBuilder WithLastUpdateUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes LastUpdateUtc from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }
        /// <summary>
        /// Adds the Job field to the query.
        /// The referral job
        /// </summary>
        public ReferralQueryBuilder WithJob(JobQueryBuilder jobQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // An object field has no default selection, so the caller's JobQueryBuilder decides
            // which job sub-fields are fetched. Its type must match the QueryBuilderType of the
            // "job" entry in AllFieldMetadata.
            return this.WithObjectField("job", alias, jobQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Job from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptJob()
        {
            return ExceptField("job");
        }
        /// <summary>
        /// Adds the User field to the query.
        /// The referring user
        /// </summary>
        public ReferralQueryBuilder WithUser(UserQueryBuilder userQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // "user" here is the referring user. "candidateUser" further down is a different field
            // that uses the same builder type. Keep the two field names distinct, because with
            // matching names the selections would refer to the same schema field.
            return this.WithObjectField("user", alias, userQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes User from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptUser()
        {
            return ExceptField("user");
        }
        /// <summary>
        /// Adds the Candidate field to the query.
        /// The candidate associated with the referral instance
        /// </summary>
        public ReferralQueryBuilder WithCandidate(CandidateQueryBuilder candidateQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // CandidateQueryBuilder can itself select "referral" with a ReferralQueryBuilder, so
            // the types can nest in a cycle. Nesting depth is limited only by how the caller
            // composes the builders.
            return this.WithObjectField("candidate", alias, candidateQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Candidate from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptCandidate()
        {
            return ExceptField("candidate");
        }
        /// <summary>
        /// Adds the CandidateUser field to the query.
        /// The user associated with the candidate referred
        /// </summary>
        public ReferralQueryBuilder WithCandidateUser(UserQueryBuilder userQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Uses UserQueryBuilder, like "user". If both are selected with the same alias, the
            // two results would collide in the response, so give at least one of them an alias
            // when both are fetched.
            return this.WithObjectField("candidateUser", alias, userQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes CandidateUser from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptCandidateUser()
        {
            return ExceptField("candidateUser");
        }
        /// <summary>
        /// Adds the HasStripeConnectAccount field to the query.
        /// Whether the referral has a stripe connect account
        /// </summary>
        public ReferralQueryBuilder WithHasStripeConnectAccount(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Boolean flag, reported as a scalar. No sub-builder is involved.
            return this.WithScalarField("hasStripeConnectAccount", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes HasStripeConnectAccount from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptHasStripeConnectAccount()
        {
            return ExceptField("hasStripeConnectAccount");
        }
        /// <summary>
        /// Adds the Reward field to the query.
        /// Reward associated with the referral
        /// </summary>
        public ReferralQueryBuilder WithReward(RewardQueryBuilder rewardQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The reward sub-selection is chosen entirely by the RewardQueryBuilder the caller
            // passes in.
            return this.WithObjectField("reward", alias, rewardQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Reward from the query.
        /// </summary>
        public ReferralQueryBuilder ExceptReward()
        {
            return ExceptField("reward");
        }

        /// <summary>
        /// Takes no arguments and passes null for both base constructor parameters. Fields are
        /// chosen afterwards with the With and Except calls.
        /// </summary>
        public ReferralQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Field catalogue shared by every ReferralQueryBuilder instance, because it is static. Its
        /// order follows the order of the With methods above. Entries with IsComplex set are object
        /// fields, and QueryBuilderType names the builder that selects their sub-fields. When a
        /// field is added to the schema, it needs both an entry here and a With/Except pair, and
        /// the two names must stay identical.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
            // Scalar entries leave IsComplex and QueryBuilderType unset. Only object fields
            // further down set them.
            Name = "identifier",
            },
            new GraphQlFieldMetadata
            {
            Name = "email",
            },
            new GraphQlFieldMetadata
            {
            Name = "firstname",
            },
            new GraphQlFieldMetadata
            {
            Name = "lastname",
            },
            new GraphQlFieldMetadata
            {
            Name = "mobilePhone",
            },
            new GraphQlFieldMetadata
            {
            Name = "website",
            },
            new GraphQlFieldMetadata
            {
            Name = "recommendation",
            },
            new GraphQlFieldMetadata
            {
            Name = "emailNotificationSent",
            },
            new GraphQlFieldMetadata
            {
            Name = "payoutRegistrationNotifications",
            },
            new GraphQlFieldMetadata
            {
            Name = "lastPayoutRegistrationNotificationUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "referralPaymentId",
            },
            new GraphQlFieldMetadata
            {
            Name = "referralPaymentUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "referralPaymentIntentCount",
            },
            new GraphQlFieldMetadata
            {
            Name = "lastReferralPaymentIntentUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "rewardPayoutSchedule",
            },
            new GraphQlFieldMetadata
            {
            Name = "status",
            },
            new GraphQlFieldMetadata
            {
            Name = "createdUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "lastUpdateUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "job",
            IsComplex = true,
            QueryBuilderType = typeof(JobQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "user",
            IsComplex = true,
            QueryBuilderType = typeof(UserQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "candidate",
            IsComplex = true,
            QueryBuilderType = typeof(CandidateQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "candidateUser",
            IsComplex = true,
            QueryBuilderType = typeof(UserQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "hasStripeConnectAccount",
            },
            new GraphQlFieldMetadata
            {
            Name = "reward",
            IsComplex = true,
            QueryBuilderType = typeof(RewardQueryBuilder)
            },
        };
    }

    /// <summary>
    /// Builder for the Candidate type, following the same With/Except pattern as the Referral
    /// builder. Field names such as "identifier", "status" and "createdUtc" appear in both types,
    /// but each builder only emits names from its own AllFieldMetadata, so they do not interfere.
    /// </summary>
    public class CandidateQueryBuilder : GraphQlQueryBuilder<CandidateQueryBuilder>
    {
        /// <summary>
        /// The name of the GraphQL type being queried: Candidate
        /// </summary>
        protected override string TypeName
        {
            // This must equal the schema type name "Candidate".
            get { return "Candidate"; }
        }
        
        /// <summary>
        /// All available fields that can be queried
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            // Like the Referral builder, this shares one static array across all instances.
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Adds the Identifier field to the query.
        /// The candidate's LorroLix identifier
        /// </summary>
        public CandidateQueryBuilder WithIdentifier(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The two directive slots, include then skip, may each be null when left at their
            // defaults.
            return this.WithScalarField("identifier", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Identifier from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }
        /// <summary>
        /// Adds the MobilePhone field to the query.
        /// The candidate's mobile phone number
        /// </summary>
        public CandidateQueryBuilder WithMobilePhone(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("mobilePhone", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes MobilePhone from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptMobilePhone()
        {
            return ExceptField("mobilePhone");
        }
        /// <summary>
        /// Adds the Website field to the query.
        /// The candidate's website URL
        /// </summary>
        public CandidateQueryBuilder WithWebsite(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("website", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Website from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptWebsite()
        {
            return ExceptField("website");
        }
        /// <summary>
        /// Adds the Application field to the query.
        /// Job application / cover letter
        /// </summary>
        public CandidateQueryBuilder WithApplication(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("application", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Application from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptApplication()
        {
            return ExceptField("application");
        }
        /// <summary>
        /// Adds the Removed field to the query.
        /// Whether the candidate has been removed by the employer user
        /// </summary>
        public CandidateQueryBuilder WithRemoved(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("removed", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Removed from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptRemoved()
        {
            return ExceptField("removed");
        }
        /// <summary>
        /// Adds the Shortlisted field to the query.
        /// Indicates whether the candidate has been shortlisted by the employer user
        /// </summary>
        public CandidateQueryBuilder WithShortlisted(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("shortlisted", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Shortlisted from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptShortlisted()
        {
            return ExceptField("shortlisted");
        }
        /// <summary>
        /// Adds the Interviewed field to the query.
        /// Indicates whether the candidate has been interviewed by the employer user
        /// </summary>
        public CandidateQueryBuilder WithInterviewed(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("interviewed", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Interviewed from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptInterviewed()
        {
            return ExceptField("interviewed");
        }
        /// <summary>
        /// Adds the OfferAccepted field to the query.
        /// Indicates whether the candidate has been extended and has accepted an offer from the employer user
        /// </summary>
        public CandidateQueryBuilder WithOfferAccepted(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("offerAccepted", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes OfferAccepted from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptOfferAccepted()
        {
            return ExceptField("offerAccepted");
        }
        /// <summary>
        /// Adds the Hired field to the query.
        /// Indicates whether the candidate has been hired by the employer user
        /// </summary>
        public CandidateQueryBuilder WithHired(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("hired", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Hired from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptHired()
        {
            return ExceptField("hired");
        }
        /// <summary>
        /// Adds the Withdrawn field to the query.
        /// Indicates whether the candidate has withdrawn their application
        /// </summary>
        public CandidateQueryBuilder WithWithdrawn(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("withdrawn", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Withdrawn from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptWithdrawn()
        {
            return ExceptField("withdrawn");
        }
        /// <summary>
        /// Adds the InterviewedUtc field to the query.
        /// Specifies when the candidate has been interviewed by the employer user
        /// </summary>
        public CandidateQueryBuilder WithInterviewedUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The timestamp fields pair with the boolean flags above: interviewedUtc with
            // interviewed, offerAcceptedUtc with offerAccepted, and so on. Each is selected
            // independently.
            return this.WithScalarField("interviewedUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes InterviewedUtc from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptInterviewedUtc()
        {
            return ExceptField("interviewedUtc");
        }
        /// <summary>
        /// Adds the OfferAcceptedUtc field to the query.
        /// Specifies when the candidate has accepted an offer from the employer user
        /// </summary>
        public CandidateQueryBuilder WithOfferAcceptedUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("offerAcceptedUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes OfferAcceptedUtc from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptOfferAcceptedUtc()
        {
            return ExceptField("offerAcceptedUtc");
        }
        /// <summary>
        /// Adds the HiredUtc field to the query.
        /// Specifies when the candidate has been hired by the employer user
        /// </summary>
        public CandidateQueryBuilder WithHiredUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("hiredUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes HiredUtc from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptHiredUtc()
        {
            return ExceptField("hiredUtc");
        }
        /// <summary>
        /// Adds the WithdrawnUtc field to the query.
        /// Specifies when the candidate has withdrawn their application
        /// </summary>
        public CandidateQueryBuilder WithWithdrawnUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("withdrawnUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes WithdrawnUtc from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptWithdrawnUtc()
        {
            return ExceptField("withdrawnUtc");
        }
        /// <summary>
        /// Adds the Status field to the query.
        /// The status of the candidate
        /// </summary>
        public CandidateQueryBuilder WithStatus(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("status", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Status from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        /// <summary>
        /// Adds the CreatedUtc field to the query.
        /// Specifies when the candidate was created
        /// </summary>
        public CandidateQueryBuilder WithCreatedUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("createdUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes CreatedUtc from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
        /// <summary>
        /// Adds the LastUpdateUtc field to the query.
        /// Specifies when the candidate's details have last been updated
        /// </summary>
        public CandidateQueryBuilder WithLastUpdateUtc(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes LastUpdateUtc from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }
        /// <summary>
        /// Adds the Metadata field to the query.
        /// Key-value pairs of metadata
        /// </summary>
        public CandidateQueryBuilder WithMetadata(MetadataQueryBuilder metadataQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Metadata is an object field of key/value items, so a MetadataQueryBuilder is needed
            // to pick key and/or value.
            return this.WithObjectField("metadata", alias, metadataQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Metadata from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptMetadata()
        {
            return ExceptField("metadata");
        }
        /// <summary>
        /// Adds the Job field to the query.
        /// The job to which the candidate has applied for
        /// </summary>
        public CandidateQueryBuilder WithJob(JobQueryBuilder jobQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithObjectField("job", alias, jobQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Job from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptJob()
        {
            return ExceptField("job");
        }
        /// <summary>
        /// Adds the User field to the query.
        /// The user account the candidate is associated with
        /// </summary>
        public CandidateQueryBuilder WithUser(UserQueryBuilder userQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithObjectField("user", alias, userQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes User from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptUser()
        {
            return ExceptField("user");
        }
        /// <summary>
        /// Adds the Referral field to the query.
        /// Referral information submitted by the referral user towards this candidate
        /// </summary>
        public CandidateQueryBuilder WithReferral(ReferralQueryBuilder referralQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // This creates the Candidate to Referral link. A ReferralQueryBuilder passed here may
            // in turn select "candidate", so compose these deliberately to avoid very deep
            // queries.
            return this.WithObjectField("referral", alias, referralQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Referral from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptReferral()
        {
            return ExceptField("referral");
        }
        /// <summary>
        /// Adds the ReferralUser field to the query.
        /// The user who submitted the referral towards this candidate
        /// </summary>
        public CandidateQueryBuilder WithReferralUser(UserQueryBuilder userQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // "referralUser" and "user" both take a UserQueryBuilder. Alias one of them if both
            // are selected under the same response name.
            return this.WithObjectField("referralUser", alias, userQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes ReferralUser from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptReferralUser()
        {
            return ExceptField("referralUser");
        }
        /// <summary>
        /// Adds the HireIdentifier field to the query.
        /// Candidate hire identifier passed to the Employer account via the Hire.candidateIdentifier key
        /// </summary>
        public CandidateQueryBuilder WithHireIdentifier(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Scalar identifier, separate from "identifier" above. The two are different schema
            // fields.
            return this.WithScalarField("hireIdentifier", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes HireIdentifier from the query.
        /// </summary>
        public CandidateQueryBuilder ExceptHireIdentifier()
        {
            return ExceptField("hireIdentifier");
        }

        /// <summary>
        /// Passes null for both base parameters, the same as the other builders in this file.
        /// </summary>
        public CandidateQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Candidate field catalogue. It must list the same names as the With/Except methods of
        /// this class, and the object entries must name the builder types those methods accept.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
            Name = "identifier",
            },
            new GraphQlFieldMetadata
            {
            Name = "mobilePhone",
            },
            new GraphQlFieldMetadata
            {
            Name = "website",
            },
            new GraphQlFieldMetadata
            {
            Name = "application",
            },
            new GraphQlFieldMetadata
            {
            Name = "removed",
            },
            new GraphQlFieldMetadata
            {
            Name = "shortlisted",
            },
            new GraphQlFieldMetadata
            {
            Name = "interviewed",
            },
            new GraphQlFieldMetadata
            {
            Name = "offerAccepted",
            },
            new GraphQlFieldMetadata
            {
            Name = "hired",
            },
            new GraphQlFieldMetadata
            {
            Name = "withdrawn",
            },
            new GraphQlFieldMetadata
            {
            Name = "interviewedUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "offerAcceptedUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "hiredUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "withdrawnUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "status",
            },
            new GraphQlFieldMetadata
            {
            Name = "createdUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "lastUpdateUtc",
            },
            new GraphQlFieldMetadata
            {
            Name = "metadata",
            IsComplex = true,
            QueryBuilderType = typeof(MetadataQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "job",
            IsComplex = true,
            QueryBuilderType = typeof(JobQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "user",
            IsComplex = true,
            QueryBuilderType = typeof(UserQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "referral",
            IsComplex = true,
            QueryBuilderType = typeof(ReferralQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "referralUser",
            IsComplex = true,
            QueryBuilderType = typeof(UserQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "hireIdentifier",
            },
        };
    }

    /// <summary>
    /// Builder for a single Metadata item, which has exactly two scalar fields, key and value.
    /// </summary>
    public class MetadataQueryBuilder : GraphQlQueryBuilder<MetadataQueryBuilder>
    {
        /// <summary>
        /// The name of the GraphQL type being queried: Metadata
        /// </summary>
        protected override string TypeName
        {
            get { return "Metadata"; }
        }
        
        /// <summary>
        /// All available fields that can be queried
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Adds the Key field to the query.
        /// The key of the metadata item
        /// </summary>
        public MetadataQueryBuilder WithKey(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // Include and skip are passed as a two-slot array, and either slot may be null.
            return this.WithScalarField("key", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Key from the query.
        /// </summary>
        public MetadataQueryBuilder ExceptKey()
        {
            return ExceptField("key");
        }
        /// <summary>
        /// Adds the Value field to the query.
        /// The value of the metadata item
        /// </summary>
        public MetadataQueryBuilder WithValue(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("value", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Value from the query.
        /// </summary>
        public MetadataQueryBuilder ExceptValue()
        {
            return ExceptField("value");
        }

        /// <summary>
        /// The base constructor receives null for both parameters.
        /// </summary>
        public MetadataQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Holds only scalar entries, so no nested builder types are needed.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
            Name = "key",
            },
            new GraphQlFieldMetadata
            {
            Name = "value",
            },
        };
    }

    /// <summary>
    /// Builder for one page of users. The scalar fields describe the page and "results" holds the
    /// users on it. In the field descriptions, currentPage, firstRowOnPage and lastRowOnPage are
    /// one-based. For example, if the server follows those descriptions, rowCount 45 with pageSize
    /// 20 gives pageCount 3, and page 3 covers rows 41 to 45.
    /// </summary>
    public class UserTypeResultSetQueryBuilder : GraphQlQueryBuilder<UserTypeResultSetQueryBuilder>
    {
        /// <summary>
        /// The name of the GraphQL type being queried: UserTypeResultSet
        /// </summary>
        protected override string TypeName
        {
            get { return "UserTypeResultSet"; }
        }
        
        /// <summary>
        /// All available fields that can be queried
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Adds the CurrentPage field to the query.
        /// The one-based index of the current page
        /// </summary>
        public UserTypeResultSetQueryBuilder WithCurrentPage(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // One-based according to the field description, so the first page is 1, not 0.
            return this.WithScalarField("currentPage", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes CurrentPage from the query.
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }
        /// <summary>
        /// Adds the PageCount field to the query.
        /// Total number of pages available
        /// </summary>
        public UserTypeResultSetQueryBuilder WithPageCount(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("pageCount", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes PageCount from the query.
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        /// <summary>
        /// Adds the PageSize field to the query.
        /// The number of records per page
        /// </summary>
        public UserTypeResultSetQueryBuilder WithPageSize(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("pageSize", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes PageSize from the query.
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        /// <summary>
        /// Adds the RowCount field to the query.
        /// Total number of records in the set
        /// </summary>
        public UserTypeResultSetQueryBuilder WithRowCount(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            return this.WithScalarField("rowCount", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes RowCount from the query.
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        /// <summary>
        /// Adds the FirstRowOnPage field to the query.
        /// One-based index of the first item in the page
        /// </summary>
        public UserTypeResultSetQueryBuilder WithFirstRowOnPage(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // One-based. On page 2 with pageSize 20, for example, this would be 21.
            return this.WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes FirstRowOnPage from the query.
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        /// <summary>
        /// Adds the LastRowOnPage field to the query.
        /// One-based index of the last item in the page
        /// </summary>
        public UserTypeResultSetQueryBuilder WithLastRowOnPage(string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // One-based and inclusive. On a final, partial page it is below firstRowOnPage +
            // pageSize - 1, for example 45 rather than 60.
            return this.WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes LastRowOnPage from the query.
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
        /// <summary>
        /// Adds the Results field to the query.
        /// The items contained within the page
        /// </summary>
        public UserTypeResultSetQueryBuilder WithResults(UserQueryBuilder userQueryBuilder, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {
            // The user fields fetched for each item are decided entirely by the UserQueryBuilder
            // passed in.
            return this.WithObjectField("results", alias, userQueryBuilder, new GraphQlDirective[] {include, skip});
        }

        /// <summary>
        /// Removes Results from the query.
        /// </summary>
        public UserTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }

        /// <summary>
        /// Passes null for both base parameters.
        /// </summary>
        public UserTypeResultSetQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// Catalogue for the paged set. "results" is the only object entry, and its items are
        /// selected with a UserQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
            Name = "currentPage",
            },
            new GraphQlFieldMetadata
            {
            Name = "pageCount",
            },
            new GraphQlFieldMetadata
            {
            Name = "pageSize",
            },
            new GraphQlFieldMetadata
            {
            Name = "rowCount",
            },
            new GraphQlFieldMetadata
            {
            Name = "firstRowOnPage",
            },
            new GraphQlFieldMetadata
            {
            Name = "lastRowOnPage",
            },
            new GraphQlFieldMetadata
            {
            Name = "results",
            IsComplex = true,
            QueryBuilderType = typeof(UserQueryBuilder)
            },
        };
    }

    /// <summary>
    /// Builder for the OrganisationQueries root. Every field here takes arguments, which is why
    /// each metadata entry sets RequiresParameters.
    /// </summary>
    public class OrganisationQueriesQueryBuilder : GraphQlQueryBuilder<OrganisationQueriesQueryBuilder>
    {
        /// <summary>
        /// The name of the GraphQL type being queried: OrganisationQueries
        /// </summary>
        protected override string TypeName
        {
            // This must equal the schema type name "OrganisationQueries".
            get { return "OrganisationQueries"; }
        }
        
        /// <summary>
        /// All available fields that can be queried
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields
        {
            get { return AllFieldMetadata; }
        }

        /// <summary>
        /// Adds the GetOrganisation field to the query.
        /// Queries for a single organisation instance
        /// </summary>
        public OrganisationQueriesQueryBuilder WithGetOrganisation(OrganisationQueryBuilder organisationQueryBuilder, QueryBuilderParameter<GetOrganisation> getInput, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {       
            // getInput is always added, even when the caller passes null, because there is no null
            // check on it, unlike the optional arguments below.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                { new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput } },
            };
            // Arguments are passed along with the sub-builder and the two directive slots. The
            // argument name "getInput" must match the schema argument exactly.
            return this.WithObjectField("getOrganisation", alias, organisationQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Removes GetOrganisation from the query.
        /// </summary>
        public OrganisationQueriesQueryBuilder ExceptGetOrganisation()
        {
            // Removes the field by name only. Any arguments given when it was added go with it.
            return ExceptField("getOrganisation");
        }
        /// <summary>
        /// Adds the GetOrganisationList field to the query.
        /// Queries for organisation list
        /// </summary>
        public OrganisationQueriesQueryBuilder WithGetOrganisationList(OrganisationQueryBuilder organisationQueryBuilder, QueryBuilderParameter<GetOrganisationList> getInput, QueryBuilderParameter<OrderInput> orderInput = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {       
            // The required argument comes first in the list, followed by any optional ones.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                { new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput } },
            };
            // orderInput defaults to null, and in that case no orderInput argument is sent at all,
            // rather than sending an explicit null value.
            if (orderInput != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            return this.WithObjectField("getOrganisationList", alias, organisationQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Removes GetOrganisationList from the query.
        /// </summary>
        public OrganisationQueriesQueryBuilder ExceptGetOrganisationList()
        {
            return ExceptField("getOrganisationList");
        }
        /// <summary>
        /// Adds the SearchOrganisations field to the query.
        /// Paginates and searches all organisations according to given search criteria, order, and pagination
        /// </summary>
        public OrganisationQueriesQueryBuilder WithSearchOrganisations(OrganisationTypeResultSetQueryBuilder organisationTypeResultSetQueryBuilder, QueryBuilderParameter<SearchOrganisations> searchInput, QueryBuilderParameter<PaginationInput> paginationInput = default, QueryBuilderParameter<OrderInput> orderInput = default, string alias = default, IncludeDirective include = default, SkipDirective skip = default)
        {       
            // searchInput is always sent. paginationInput and orderInput are added only when
            // non-null, so the list holds one, two or three arguments, always in the order search,
            // pagination, order.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
                { new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput } },
            };
            // When paginationInput is omitted, no paging argument is sent and the page used is
            // whatever the server chooses.
            if (paginationInput != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            }
            // Checked separately from pagination, so order can be given without paging and paging
            // without order.
            if (orderInput != null)
            {
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            // The sub-builder here is the paged result type, not OrganisationQueryBuilder. The
            // organisations themselves are selected inside that builder's results field.
            return this.WithObjectField("searchOrganisations", alias, organisationTypeResultSetQueryBuilder, new GraphQlDirective[] {include, skip}, arguments);
        }

        /// <summary>
        /// Removes SearchOrganisations from the query.
        /// </summary>
        public OrganisationQueriesQueryBuilder ExceptSearchOrganisations()
        {
            return ExceptField("searchOrganisations");
        }

        /// <summary>
        /// Passes null for both base parameters, like every builder in this file.
        /// </summary>
        public OrganisationQueriesQueryBuilder()
            : base(null, null)
        {
        }

        /// <summary>
        /// All three entries set RequiresParameters, so any general path that adds fields from this
        /// list without arguments would produce fields the schema expects arguments for.
        /// getOrganisation and getOrganisationList share OrganisationQueryBuilder, while
        /// searchOrganisations uses the paged result builder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
            new GraphQlFieldMetadata
            {
            Name = "getOrganisation",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(OrganisationQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "getOrganisationList",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(OrganisationQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
            Name = "searchOrganisations",
            RequiresParameters = true,
            IsComplex = true,
            QueryBuilderType = typeof(OrganisationTypeResultSetQueryBuilder)
            },
        };
    }
}
