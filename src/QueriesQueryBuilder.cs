/*
 * Builds the top-level GraphQL query. The constructor fixes the operation keyword "query" and an
 * optional operation name, WithParameter registers operation variables, and each With method adds
 * one root field. Except for the scalar lorroLixEnvironment, every root field takes a grouping
 * builder named *QueriesQueryBuilder, such as UserQueriesQueryBuilder. Those builders select
 * operations like getUser, which in turn nest entity builders such as UserQueryBuilder. AllFields
 * describes the same twenty fields, with a builder type for each complex one.
 */
#pragma warning disable CS0618

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace LorroLix.Sdk
{
    /// <summary>
    /// CA1506 is suppressed because this class refers to nineteen distinct nested builder types,
    /// one for each object field.
    /// </summary>
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class QueriesQueryBuilder : GraphQlQueryBuilder<QueriesQueryBuilder>
    {
        /// <summary>
        /// This is the root type name; the nested builders return the name of their own GraphQL
        /// type here instead.
        /// </summary>
        protected override string TypeName { get { return "Queries"; } }
        
        /// <summary>
        /// Returns the shared static array directly, so every instance and every call see the same
        /// list.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Unlike the nested builders in these files, this constructor passes a non-null first
        /// argument, "query", which marks the operation type. operationName stays null unless the
        /// caller names the operation.
        /// </summary>
        public QueriesQueryBuilder(string operationName = null)
            : base("query", operationName) { }

        
        /// <summary>
        /// Registers a typed operation variable by forwarding to WithParameterInternal. Among the
        /// builders shown, it is exposed only on this root one.
        /// </summary>
        public QueriesQueryBuilder WithParameter<T>(GraphQlQueryParameter<T> parameter)
            => WithParameterInternal(parameter);

        
        /// <summary>
        /// This is the one scalar root field, so it takes no nested builder; the alias and both
        /// directives default to null.
        /// </summary>
        public QueriesQueryBuilder WithLorroLixEnvironment(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("lorroLixEnvironment", alias, new GraphQlDirective[]{ include, skip });
        
        /// <summary>
        /// Removes the field using the same literal that WithLorroLixEnvironment adds.
        /// </summary>
        public QueriesQueryBuilder ExceptLorroLixEnvironment()
            => ExceptField("lorroLixEnvironment");

        /// <summary>
        /// Takes the UserQueriesQueryBuilder grouping builder, not UserQueryBuilder. The entity
        /// builder is reached one level down through methods such as WithGetUser, WithGetLoggedUser
        /// and WithGetUserList.
        /// </summary>
        public QueriesQueryBuilder WithUser(UserQueriesQueryBuilder userQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("user", alias, userQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        /// <summary>
        /// Only the field name is passed; no alias or directive takes part in removal.
        /// </summary>
        public QueriesQueryBuilder ExceptUser()
            => ExceptField("user");

        /// <summary>
        /// Each object field below has the same shape: the literal field name, the caller's alias,
        /// the nested grouping builder, and a new array holding include then skip, either of which
        /// may be null.
        /// </summary>
        public QueriesQueryBuilder WithOrganisation(OrganisationQueriesQueryBuilder organisationQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("organisation", alias, organisationQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptOrganisation()
            => ExceptField("organisation");

        /// <summary>
        /// The root "membership" field uses MembershipQueriesQueryBuilder, whereas
        /// MembershipQueryBuilder is the entity builder reached from
        /// UserQueryBuilder.WithMemberships.
        /// </summary>
        public QueriesQueryBuilder WithMembership(MembershipQueriesQueryBuilder membershipQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("membership", alias, membershipQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptMembership()
            => ExceptField("membership");

        /// <summary>
        /// The literal "job" also appears inside MembershipQueryBuilder, but there it takes
        /// JobQueryBuilder; at the root it takes JobQueriesQueryBuilder.
        /// </summary>
        public QueriesQueryBuilder WithJob(JobQueriesQueryBuilder jobQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("job", alias, jobQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptJob()
            => ExceptField("job");

        /// <summary>
        /// The field literal is camel-cased "jobListing", while the builder type is spelled
        /// JoblistingQueriesQueryBuilder. The metadata entry pairs the same two spellings, so a
        /// rename must update both.
        /// </summary>
        public QueriesQueryBuilder WithJobListing(JoblistingQueriesQueryBuilder joblistingQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("jobListing", alias, joblistingQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        /// <summary>
        /// The literal here must stay identical to the one in WithJobListing and in the metadata
        /// entry.
        /// </summary>
        public QueriesQueryBuilder ExceptJobListing()
            => ExceptField("jobListing");

        /// <summary>
        /// The referral builder is handed through unchanged; nothing here inspects or copies it.
        /// </summary>
        public QueriesQueryBuilder WithReferral(ReferralQueriesQueryBuilder referralQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("referral", alias, referralQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptReferral()
            => ExceptField("referral");

        /// <summary>
        /// Like every object field here, it takes no field arguments at the root level; any
        /// arguments are attached by the nested builder's own methods.
        /// </summary>
        public QueriesQueryBuilder WithCandidate(CandidateQueriesQueryBuilder candidateQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("candidate", alias, candidateQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptCandidate()
            => ExceptField("candidate");

        /// <summary>
        /// The alias is forwarded as given, and when null is passed or the default is used, no
        /// alias string is supplied.
        /// </summary>
        public QueriesQueryBuilder WithStat(StatQueriesQueryBuilder statQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("stat", alias, statQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptStat()
            => ExceptField("stat");

        /// <summary>
        /// Every With/Except pair in this class returns QueriesQueryBuilder, so root selections can
        /// be chained in any order.
        /// </summary>
        public QueriesQueryBuilder WithSetting(SettingQueriesQueryBuilder settingQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("setting", alias, settingQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptSetting()
            => ExceptField("setting");

        public QueriesQueryBuilder WithContact(ContactQueriesQueryBuilder contactQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("contact", alias, contactQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptContact()
            => ExceptField("contact");

        /// <summary>
        /// The field literal "calendarEvent" and the builder type CalendarEventQueriesQueryBuilder
        /// are tied together again in the metadata below.
        /// </summary>
        public QueriesQueryBuilder WithCalendarEvent(CalendarEventQueriesQueryBuilder calendarEventQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("calendarEvent", alias, calendarEventQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptCalendarEvent()
            => ExceptField("calendarEvent");

        /// <summary>
        /// This is a field of the query root named "subscription", selected within the "query"
        /// operation that the constructor sets; it is not a separate operation type.
        /// </summary>
        public QueriesQueryBuilder WithSubscription(SubscriptionQueriesQueryBuilder subscriptionQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("subscription", alias, subscriptionQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptSubscription()
            => ExceptField("subscription");

        public QueriesQueryBuilder WithReward(RewardQueriesQueryBuilder rewardQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("reward", alias, rewardQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptReward()
            => ExceptField("reward");

        /// <summary>
        /// The account grouping builder is forwarded to WithObjectField along with a fresh two-slot
        /// directive array built for this call only.
        /// </summary>
        public QueriesQueryBuilder WithAccount(AccountQueriesQueryBuilder accountQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("account", alias, accountQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptAccount()
            => ExceptField("account");

        public QueriesQueryBuilder WithHire(HireQueriesQueryBuilder hireQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("hire", alias, hireQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptHire()
            => ExceptField("hire");

        /// <summary>
        /// The literal and the type name both use the nonForProfit spelling, and the metadata entry
        /// repeats them exactly.
        /// </summary>
        public QueriesQueryBuilder WithNonForProfit(NonForProfitQueriesQueryBuilder nonForProfitQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("nonForProfit", alias, nonForProfitQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptNonForProfit()
            => ExceptField("nonForProfit");

        public QueriesQueryBuilder WithOffering(OfferingQueriesQueryBuilder offeringQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("offering", alias, offeringQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptOffering()
            => ExceptField("offering");

        /// <summary>
        /// Removal through ExceptDonation uses "donation", matching this literal.
        /// </summary>
        public QueriesQueryBuilder WithDonation(DonationQueriesQueryBuilder donationQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("donation", alias, donationQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptDonation()
            => ExceptField("donation");

        /// <summary>
        /// This is the last root field; its metadata entry closes the array below in the same
        /// position.
        /// </summary>
        public QueriesQueryBuilder WithCompliance(ComplianceQueriesQueryBuilder complianceQueriesQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("compliance", alias, complianceQueriesQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public QueriesQueryBuilder ExceptCompliance()
            => ExceptField("compliance");

        /// <summary>
        /// Entries follow the order of the With methods above. No entry sets RequiresParameters,
        /// which matches the fact that no root With method takes field arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
            new GraphQlFieldMetadata
            { 
                // A scalar entry sets only Name, leaving IsComplex and QueryBuilderType at their
                // defaults.
                Name = "lorroLixEnvironment",
            },
            new GraphQlFieldMetadata
            { 
                Name = "user",
                IsComplex = true,
                QueryBuilderType = typeof(UserQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "organisation",
                IsComplex = true,
                QueryBuilderType = typeof(OrganisationQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "membership",
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "job",
                IsComplex = true,
                QueryBuilderType = typeof(JobQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "jobListing",
                IsComplex = true,
                QueryBuilderType = typeof(JoblistingQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "referral",
                IsComplex = true,
                QueryBuilderType = typeof(ReferralQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "candidate",
                IsComplex = true,
                QueryBuilderType = typeof(CandidateQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "stat",
                IsComplex = true,
                QueryBuilderType = typeof(StatQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "setting",
                IsComplex = true,
                QueryBuilderType = typeof(SettingQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "contact",
                IsComplex = true,
                QueryBuilderType = typeof(ContactQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "calendarEvent",
                IsComplex = true,
                QueryBuilderType = typeof(CalendarEventQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "subscription",
                IsComplex = true,
                QueryBuilderType = typeof(SubscriptionQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "reward",
                IsComplex = true,
                QueryBuilderType = typeof(RewardQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "account",
                IsComplex = true,
                QueryBuilderType = typeof(AccountQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "hire",
                IsComplex = true,
                QueryBuilderType = typeof(HireQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "nonForProfit",
                IsComplex = true,
                QueryBuilderType = typeof(NonForProfitQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "offering",
                IsComplex = true,
                QueryBuilderType = typeof(OfferingQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "donation",
                IsComplex = true,
                QueryBuilderType = typeof(DonationQueriesQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "compliance",
                IsComplex = true,
                QueryBuilderType = typeof(ComplianceQueriesQueryBuilder),
            },
        };
    }
}
