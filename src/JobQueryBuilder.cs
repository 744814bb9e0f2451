/*
 * Builds GraphQL selection sets for the Job type. Each field gets a With method that adds it and
 * an Except method that removes it, and both pass the field name to
 * GraphQlQueryBuilder<JobQueryBuilder>. Scalar fields go through WithScalarField. The six object
 * fields go through WithObjectField and need a child builder from the caller, such as
 * OrganisationQueryBuilder or RewardQueryBuilder, so a nested selection is built first and then
 * attached. Every With and Except returns a JobQueryBuilder, so calls can be chained. AllFields
 * exposes one static metadata table, and its names must match the string literals used by the
 * methods.
 */
using System.Collections.Generic;


namespace LorroLix.Sdk
{
    /// <summary>
    /// Passing JobQueryBuilder as the generic argument types the inherited helpers to return
    /// JobQueryBuilder, so each method can return their result directly with no cast.
    /// </summary>
    public class JobQueryBuilder : GraphQlQueryBuilder<JobQueryBuilder>
    {
        /// <summary>
        /// Type name reported to the base class. It is a constant expression, so every instance
        /// reports the same name, "Job".
        /// </summary>
        protected override string TypeName => "Job";

        /// <summary>
        /// Returns the static table declared at the end of the class, not a new list per call.
        /// Every instance therefore sees the same 28 entries: 22 scalar names followed by 6 complex
        /// ones.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds identifier as a scalar field. The alias, include and skip arguments all default to
        /// null, so WithIdentifier() with no arguments passes a null alias and a directive array of
        /// two nulls.
        /// </summary>
        public JobQueryBuilder WithIdentifier(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The directive array always has two slots, include first and skip second. An omitted
            // argument leaves its slot null, and the base method receives the array as built,
            // nulls included. The trailing null goes to the base method's last parameter.
            return WithScalarField("identifier", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes identifier using the same literal as WithIdentifier. The two strings and the
        /// metadata entry must stay identical, or the pair no longer names one field.
        /// </summary>
        public JobQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }

        /// <summary>
        /// Same pattern as WithIdentifier. For example, WithJobTitle("title") forwards the alias
        /// "title" with the array { null, null }.
        /// </summary>
        public JobQueryBuilder WithJobTitle(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("jobTitle", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Takes no alias or directives, only the field name, because removal is keyed on the name
        /// alone.
        /// </summary>
        public JobQueryBuilder ExceptJobTitle()
        {
            return ExceptField("jobTitle");
        }

        /// <summary>
        /// Every scalar method in this class passes the same trailing null to WithScalarField, so
        /// summary differs from identifier only in its literal.
        /// </summary>
        public JobQueryBuilder WithSummary(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("summary", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptSummary()
        {
            return ExceptField("summary");
        }

        /// <summary>
        /// Arguments can be named. WithDescription(skip: s) leaves the include slot null and puts s
        /// in the second slot.
        /// </summary>
        public JobQueryBuilder WithDescription(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("description", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }

        /// <summary>
        /// Scalar selection for expertise. The field name is camelCase to match the metadata entry,
        /// not the PascalCase method suffix.
        /// </summary>
        public JobQueryBuilder WithExpertise(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("expertise", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptExpertise()
        {
            return ExceptField("expertise");
        }

        /// <summary>
        /// Scalar selection for vacancyNumber. The literal keeps the camelCase of the metadata
        /// table.
        /// </summary>
        public JobQueryBuilder WithVacancyNumber(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("vacancyNumber", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptVacancyNumber()
        {
            return ExceptField("vacancyNumber");
        }

        public JobQueryBuilder WithLocation(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("location", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptLocation()
        {
            return ExceptField("location");
        }

        public JobQueryBuilder WithDepartment(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("department", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }

        /// <summary>
        /// Scalar selection for emailNotificationSent. Like the other scalars, it needs no nested
        /// builder.
        /// </summary>
        public JobQueryBuilder WithEmailNotificationSent(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("emailNotificationSent", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptEmailNotificationSent()
        {
            return ExceptField("emailNotificationSent");
        }

        /// <summary>
        /// Scalar selection for jobViews. An alias set here is forwarded unchanged; this class
        /// neither checks nor alters it.
        /// </summary>
        public JobQueryBuilder WithJobViews(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("jobViews", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptJobViews()
        {
            return ExceptField("jobViews");
        }

        /// <summary>
        /// The fields from submittedReferrals through withdrawnCandidates follow the same scalar
        /// pattern, one With and one Except each, and all appear in the metadata table without
        /// IsComplex.
        /// </summary>
        public JobQueryBuilder WithSubmittedReferrals(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("submittedReferrals", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptSubmittedReferrals()
        {
            return ExceptField("submittedReferrals");
        }

        /// <summary>
        /// Scalar selection for candidateApplications. Its Except counterpart follows it directly,
        /// as for every field here.
        /// </summary>
        public JobQueryBuilder WithCandidateApplications(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("candidateApplications", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptCandidateApplications()
        {
            return ExceptField("candidateApplications");
        }

        public JobQueryBuilder WithShortlistedCandidates(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("shortlistedCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptShortlistedCandidates()
        {
            return ExceptField("shortlistedCandidates");
        }

        public JobQueryBuilder WithInterviewedCandidates(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("interviewedCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptInterviewedCandidates()
        {
            return ExceptField("interviewedCandidates");
        }

        public JobQueryBuilder WithOfferAcceptedCandidates(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("offerAcceptedCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptOfferAcceptedCandidates()
        {
            return ExceptField("offerAcceptedCandidates");
        }

        /// <summary>
        /// Scalar selection for hiredCandidates, keyed by the literal shared with
        /// ExceptHiredCandidates and the metadata entry.
        /// </summary>
        public JobQueryBuilder WithHiredCandidates(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("hiredCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptHiredCandidates()
        {
            return ExceptField("hiredCandidates");
        }

        public JobQueryBuilder WithWithdrawnCandidates(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("withdrawnCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptWithdrawnCandidates()
        {
            return ExceptField("withdrawnCandidates");
        }

        /// <summary>
        /// Scalar selection for status. OfferingQueryBuilder and RewardQueryBuilder declare a field
        /// with the same name, but each builder keeps its own table.
        /// </summary>
        public JobQueryBuilder WithStatus(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// The four fields ending in Utc, createdUtc through finishedUtc, are scalar here, so none
        /// of them takes a child builder.
        /// </summary>
        public JobQueryBuilder WithCreatedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        public JobQueryBuilder WithLastUpdateUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }

        public JobQueryBuilder WithPublishedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("publishedUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptPublishedUtc()
        {
            return ExceptField("publishedUtc");
        }

        /// <summary>
        /// Last scalar field of the class. The object fields that follow take a builder argument
        /// before the alias.
        /// </summary>
        public JobQueryBuilder WithFinishedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("finishedUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptFinishedUtc()
        {
            return ExceptField("finishedUtc");
        }

        /// <summary>
        /// First of six object fields. Unlike the scalar methods, the caller must pass an
        /// OrganisationQueryBuilder, which holds the nested selection for organisation. The alias
        /// and directives follow as optional arguments.
        /// </summary>
        public JobQueryBuilder WithOrganisation(
            OrganisationQueryBuilder organisationQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The child builder goes between the alias and the directive array. Its type matches
            // QueryBuilderType in the organisation metadata entry.
            return WithObjectField("organisation", alias, organisationQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes organisation by name alone. No child builder is needed to drop a nested field.
        /// </summary>
        public JobQueryBuilder ExceptOrganisation()
        {
            return ExceptField("organisation");
        }

        /// <summary>
        /// Takes a RewardQueryBuilder. That builder defines only scalar fields, so nesting stops
        /// one level below Job.
        /// </summary>
        public JobQueryBuilder WithActiveReward(
            RewardQueryBuilder rewardQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("activeReward", alias, rewardQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptActiveReward()
        {
            return ExceptField("activeReward");
        }

        /// <summary>
        /// Takes an OfferingQueryBuilder, which can itself nest a NonForProfitQueryBuilder. That
        /// gives three levels: Job, then activeOfferings, then nonForProfit.
        /// </summary>
        public JobQueryBuilder WithActiveOfferings(
            OfferingQueryBuilder offeringQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("activeOfferings", alias, offeringQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptActiveOfferings()
        {
            return ExceptField("activeOfferings");
        }

        /// <summary>
        /// loggedUserReferrals and loggedUserRecommendation both take a ReferralQueryBuilder, but
        /// they are distinct field names with separate metadata entries and separate Except
        /// methods.
        /// </summary>
        public JobQueryBuilder WithLoggedUserReferrals(
            ReferralQueryBuilder referralQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("loggedUserReferrals", alias, referralQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptLoggedUserReferrals()
        {
            return ExceptField("loggedUserReferrals");
        }

        /// <summary>
        /// Takes a CandidateQueryBuilder for the nested selection of loggedUserApplication.
        /// </summary>
        public JobQueryBuilder WithLoggedUserApplication(
            CandidateQueryBuilder candidateQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("loggedUserApplication", alias, candidateQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptLoggedUserApplication()
        {
            return ExceptField("loggedUserApplication");
        }

        /// <summary>
        /// Second field typed with ReferralQueryBuilder. Only the literal distinguishes it from
        /// loggedUserReferrals.
        /// </summary>
        public JobQueryBuilder WithLoggedUserRecommendation(
            ReferralQueryBuilder referralQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithObjectField("loggedUserRecommendation", alias, referralQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public JobQueryBuilder ExceptLoggedUserRecommendation()
        {
            return ExceptField("loggedUserRecommendation");
        }

        /// <summary>
        /// Parameterless constructor. It passes null for both base constructor arguments, so a
        /// builder can be created with new JobQueryBuilder() and filled by chaining.
        /// </summary>
        public JobQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Static and readonly, so the array is built once per type and shared by all instances
        /// through AllFields. Scalar entries set only Name. Complex entries also set IsComplex to
        /// true and QueryBuilderType to the builder type the matching With method accepts. Adding a
        /// field means adding a With method, an Except method and an entry here, all with the same
        /// name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                        new GraphQlFieldMetadata
            {
                // Entries follow the order of the methods above, scalars first. Scalar entries
                // leave every other GraphQlFieldMetadata property at its default.
                Name = "identifier",
                            },
            new GraphQlFieldMetadata
            {
                Name = "jobTitle",
                            },
            new GraphQlFieldMetadata
            {
                Name = "summary",
                            },
            new GraphQlFieldMetadata
            {
                Name = "description",
                            },
            new GraphQlFieldMetadata
            {
                Name = "expertise",
                            },
            new GraphQlFieldMetadata
            {
                Name = "vacancyNumber",
                            },
            new GraphQlFieldMetadata
            {
                Name = "location",
                            },
            new GraphQlFieldMetadata
            {
                Name = "department",
                            },
            new GraphQlFieldMetadata
            {
                Name = "emailNotificationSent",
                            },
            new GraphQlFieldMetadata
            {
                Name = "jobViews",
                            },
            new GraphQlFieldMetadata
            {
                Name = "submittedReferrals",
                            },
            new GraphQlFieldMetadata
            {
                Name = "candidateApplications",
                            },
            new GraphQlFieldMetadata
            {
                Name = "shortlistedCandidates",
                            },
            new GraphQlFieldMetadata
            {
                Name = "interviewedCandidates",
                            },
            new GraphQlFieldMetadata
            {
                Name = "offerAcceptedCandidates",
                            },
            new GraphQlFieldMetadata
            {
                Name = "hiredCandidates",
                            },
            new GraphQlFieldMetadata
            {
                Name = "withdrawnCandidates",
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
                Name = "publishedUtc",
                            },
            new GraphQlFieldMetadata
            {
                Name = "finishedUtc",
                            },
            new GraphQlFieldMetadata
            {
                Name = "organisation",
                IsComplex = true,
                QueryBuilderType = typeof(OrganisationQueryBuilder)
            },            new GraphQlFieldMetadata
            {
                Name = "activeReward",
                IsComplex = true,
                QueryBuilderType = typeof(RewardQueryBuilder)
            },            new GraphQlFieldMetadata
            {
                Name = "activeOfferings",
                IsComplex = true,
                QueryBuilderType = typeof(OfferingQueryBuilder)
            },            new GraphQlFieldMetadata
            {
                Name = "loggedUserReferrals",
                IsComplex = true,
                QueryBuilderType = typeof(ReferralQueryBuilder)
            },            new GraphQlFieldMetadata
            {
                Name = "loggedUserApplication",
                IsComplex = true,
                QueryBuilderType = typeof(CandidateQueryBuilder)
            },            new GraphQlFieldMetadata
            {
                Name = "loggedUserRecommendation",
                IsComplex = true,
                QueryBuilderType = typeof(ReferralQueryBuilder)
            }        };
    }
}
