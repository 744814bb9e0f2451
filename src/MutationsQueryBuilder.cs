/*
 * Builds the root of a mutation request: the only builder here constructed with the operation
 * keyword "mutation", an optional operation name and a way to declare parameters. Each of its
 * eighteen fields groups one area of mutations and takes a nested builder of the matching
 * MutationsQueryBuilder type. None of those fields takes arguments of its own, so arguments are
 * attached one level deeper, on the nested builder's fields. Typical use works outside in: build a
 * nested builder with its fields, hand it to the matching With method here, and chain further
 * calls on the returned root builder.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class MutationsQueryBuilder : GraphQlQueryBuilder<MutationsQueryBuilder>
    {
        protected override string TypeName => "Mutations";

        /// <summary>
        /// All eighteen entries are marked IsComplex and none is marked RequiresParameters, which
        /// matches the With methods below passing no argument list. QueryBuilderType names the
        /// nested builder class that each field's With method accepts.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "user",
                IsComplex = true,
                QueryBuilderType = typeof(UserMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "organisation",
                IsComplex = true,
                QueryBuilderType = typeof(OrganisationMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "membership",
                IsComplex = true,
                QueryBuilderType = typeof(MembershipMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "job",
                IsComplex = true,
                QueryBuilderType = typeof(JobMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "referral",
                IsComplex = true,
                QueryBuilderType = typeof(ReferralMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "candidate",
                IsComplex = true,
                QueryBuilderType = typeof(CandidateMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "contact",
                IsComplex = true,
                QueryBuilderType = typeof(ContactMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "calendarEvent",
                IsComplex = true,
                QueryBuilderType = typeof(CalendarEventMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "subscription",
                IsComplex = true,
                QueryBuilderType = typeof(SubscriptionMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "reward",
                IsComplex = true,
                QueryBuilderType = typeof(RewardMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "account",
                IsComplex = true,
                QueryBuilderType = typeof(AccountMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "hire",
                IsComplex = true,
                QueryBuilderType = typeof(HireMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "payout",
                IsComplex = true,
                QueryBuilderType = typeof(PayoutMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "nonForProfit",
                IsComplex = true,
                QueryBuilderType = typeof(NonForProfitMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "offering",
                IsComplex = true,
                QueryBuilderType = typeof(OfferingMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "donation",
                IsComplex = true,
                QueryBuilderType = typeof(DonationMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "lorroLixSystem",
                IsComplex = true,
                QueryBuilderType = typeof(LorroLixSystemMutationsQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "socialLogin",
                IsComplex = true,
                QueryBuilderType = typeof(SocialLoginMutationsQueryBuilder)
            }
        };

        /// <summary>
        /// Returns the same static array for every instance, seen through IReadOnlyList.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Passing "mutation" as the first base argument is what separates this builder from the
        /// nested ones, which pass null for both. operationName may stay null, in which case the
        /// base receives null.
        /// </summary>
        public MutationsQueryBuilder(string? operationName = null) : base("mutation", operationName)
        {
        }

        /// <summary>
        /// Declares a typed parameter on the operation, in keeping with GraphQL, where variable
        /// definitions belong to the operation rather than to a nested field. Only the root builder
        /// offers this method, and it hands the call straight to the base and returns the result
        /// for chaining.
        /// </summary>
        public MutationsQueryBuilder WithParameter<T>(GraphQlQueryParameter<T> parameter)
        {
            return WithParameterInternal(parameter);
        }

        /// <summary>
        /// The nested builder supplies the sub-selection under "user". If an alias is given it
        /// becomes the response key in place of the field name, and the two directives travel as
        /// one two-slot array in which either slot can be null.
        /// </summary>
        public MutationsQueryBuilder WithUser(UserMutationsQueryBuilder userMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("user", alias, userMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removes the "user" field by name, and the string must equal the Name in the metadata
        /// table and the one used in WithUser.
        /// </summary>
        public MutationsQueryBuilder ExceptUser()
        {
            return base.ExceptField("user");
        }
        /// <summary>
        /// Follows the same pattern as WithUser: no argument list is passed, so input for
        /// organisation mutations is set on the nested builder's own fields, such as createInput on
        /// createOrganisation.
        /// </summary>
        public MutationsQueryBuilder WithOrganisation(OrganisationMutationsQueryBuilder organisationMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("organisation", alias, organisationMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptOrganisation()
        {
            return base.ExceptField("organisation");
        }
        /// <summary>
        /// Example: new MutationsQueryBuilder("AddMember").WithMembership(new
        /// MembershipMutationsQueryBuilder().WithCreateMembership(selection, input)) puts
        /// createMembership, with its createInput argument, under membership in a mutation named
        /// AddMember.
        /// </summary>
        public MutationsQueryBuilder WithMembership(MembershipMutationsQueryBuilder membershipMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("membership", alias, membershipMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptMembership()
        {
            return base.ExceptField("membership");
        }
        /// <summary>
        /// The root does not look inside the nested builder. It only forwards it to the base under
        /// the name "job".
        /// </summary>
        public MutationsQueryBuilder WithJob(JobMutationsQueryBuilder jobMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("job", alias, jobMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Except methods take no builder, since all they do is name the field to drop.
        /// </summary>
        public MutationsQueryBuilder ExceptJob()
        {
            return base.ExceptField("job");
        }
        /// <summary>
        /// Supply an alias when the same field is needed more than once in one request, so that
        /// each result arrives under its own response key.
        /// </summary>
        public MutationsQueryBuilder WithReferral(ReferralMutationsQueryBuilder referralMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("referral", alias, referralMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptReferral()
        {
            return base.ExceptField("referral");
        }
        /// <summary>
        /// include and skip both default to null, so a plain WithCandidate(builder) call sends the
        /// array { null, null }.
        /// </summary>
        public MutationsQueryBuilder WithCandidate(CandidateMutationsQueryBuilder candidateMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("candidate", alias, candidateMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptCandidate()
        {
            return base.ExceptField("candidate");
        }
        public MutationsQueryBuilder WithContact(ContactMutationsQueryBuilder contactMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("contact", alias, contactMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptContact()
        {
            return base.ExceptField("contact");
        }
        /// <summary>
        /// The string "calendarEvent" has the same casing as its metadata entry and as the string
        /// ExceptCalendarEvent uses.
        /// </summary>
        public MutationsQueryBuilder WithCalendarEvent(CalendarEventMutationsQueryBuilder calendarEventMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("calendarEvent", alias, calendarEventMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptCalendarEvent()
        {
            return base.ExceptField("calendarEvent");
        }
        /// <summary>
        /// The "subscription" field here is a mutation field on the root type, not a GraphQL
        /// subscription operation, and the operation keyword stays "mutation".
        /// </summary>
        public MutationsQueryBuilder WithSubscription(SubscriptionMutationsQueryBuilder subscriptionMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("subscription", alias, subscriptionMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptSubscription()
        {
            return base.ExceptField("subscription");
        }
        /// <summary>
        /// Each With method returns the base result typed as MutationsQueryBuilder, so further With
        /// and Except calls can be chained onto it.
        /// </summary>
        public MutationsQueryBuilder WithReward(RewardMutationsQueryBuilder rewardMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("reward", alias, rewardMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptReward()
        {
            return base.ExceptField("reward");
        }
        public MutationsQueryBuilder WithAccount(AccountMutationsQueryBuilder accountMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("account", alias, accountMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptAccount()
        {
            return base.ExceptField("account");
        }
        /// <summary>
        /// The alias and directive parameters come after the builder and are all optional, so a
        /// named argument such as alias: "h1" avoids passing null for the parameters before it.
        /// </summary>
        public MutationsQueryBuilder WithHire(HireMutationsQueryBuilder hireMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("hire", alias, hireMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptHire()
        {
            return base.ExceptField("hire");
        }
        /// <summary>
        /// The directive array puts include first and skip second in every With method of this
        /// builder.
        /// </summary>
        public MutationsQueryBuilder WithPayout(PayoutMutationsQueryBuilder payoutMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("payout", alias, payoutMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptPayout()
        {
            return base.ExceptField("payout");
        }
        public MutationsQueryBuilder WithNonForProfit(NonForProfitMutationsQueryBuilder nonForProfitMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("nonForProfit", alias, nonForProfitMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptNonForProfit()
        {
            return base.ExceptField("nonForProfit");
        }
        /// <summary>
        /// Like every field on this root, offering carries no RequiresParameters flag, so the field
        /// itself is added without arguments.
        /// </summary>
        public MutationsQueryBuilder WithOffering(OfferingMutationsQueryBuilder offeringMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("offering", alias, offeringMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptOffering()
        {
            return base.ExceptField("offering");
        }
        public MutationsQueryBuilder WithDonation(DonationMutationsQueryBuilder donationMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("donation", alias, donationMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptDonation()
        {
            return base.ExceptField("donation");
        }
        /// <summary>
        /// The field name keeps the platform's casing, "lorroLixSystem"; renaming it here would no
        /// longer match the schema.
        /// </summary>
        public MutationsQueryBuilder WithLorroLixSystem(LorroLixSystemMutationsQueryBuilder lorroLixSystemMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("lorroLixSystem", alias, lorroLixSystemMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Uses the same casing as WithLorroLixSystem and the metadata entry.
        /// </summary>
        public MutationsQueryBuilder ExceptLorroLixSystem()
        {
            return base.ExceptField("lorroLixSystem");
        }
        /// <summary>
        /// socialLogin is the last of the eighteen fields. Adding a field to the root takes a new
        /// metadata entry plus a With and Except pair that use the identical name string.
        /// </summary>
        public MutationsQueryBuilder WithSocialLogin(SocialLoginMutationsQueryBuilder socialLoginMutationsQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithObjectField("socialLogin", alias, socialLoginMutationsQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public MutationsQueryBuilder ExceptSocialLogin()
        {
            return base.ExceptField("socialLogin");
        }
    }
}
