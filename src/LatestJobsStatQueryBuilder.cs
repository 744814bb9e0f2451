using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class LatestJobsStatQueryBuilder
        : GraphQlQueryBuilder<LatestJobsStatQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name this builder reports to its base class through the TypeName
        /// override.
        /// </summary>
        protected override string TypeName { get; } = "LatestJobsStat";
        /// <summary>
        /// Returns the static array directly as an IReadOnlyList, so no new list is built per call
        /// and every instance reports the same one.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// Each entry sets only Name and leaves the other metadata properties at their defaults, so
        /// none of these sixteen fields is flagged as complex or as requiring parameters. The order
        /// matches the order of the With methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "identifier",},
            new GraphQlFieldMetadata {
                Name = "jobTitle",},
            new GraphQlFieldMetadata {
                Name = "department",},
            new GraphQlFieldMetadata {
                Name = "vacancyNumber",},
            new GraphQlFieldMetadata {
                Name = "emailNotificationSent",},
            new GraphQlFieldMetadata {
                Name = "jobViews",},
            new GraphQlFieldMetadata {
                Name = "submittedReferrals",},
            new GraphQlFieldMetadata {
                Name = "candidateApplications",},
            new GraphQlFieldMetadata {
                Name = "shortlistedCandidates",},
            new GraphQlFieldMetadata {
                Name = "interviewedCandidates",},
            new GraphQlFieldMetadata {
                Name = "offerAcceptedCandidates",},
            new GraphQlFieldMetadata {
                Name = "hiredCandidates",},
            new GraphQlFieldMetadata {
                Name = "withdrawnCandidates",},
            new GraphQlFieldMetadata {
                Name = "status",},
            new GraphQlFieldMetadata {
                Name = "createdUtc",},
            new GraphQlFieldMetadata {
                Name = "publishedUtc",},
        };

        /// <summary>
        /// The class keeps no instance fields of its own, and both base constructor arguments are
        /// null.
        /// </summary>
        public LatestJobsStatQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// When an alias is given, the field appears under that alias in the response. Include and
        /// skip are wrapped together in a two-element array even when both are null. The trailing
        /// null is the argument list, because scalar fields here take no arguments.
        /// </summary>
        public LatestJobsStatQueryBuilder WithIdentifier(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("identifier", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes by the literal name, which must equal the one in WithIdentifier and in the
        /// metadata entry for the pair to affect the same field.
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }
        public LatestJobsStatQueryBuilder WithJobTitle(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("jobTitle", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptJobTitle()
        {
            return ExceptField("jobTitle");
        }
        public LatestJobsStatQueryBuilder WithDepartment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("department", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }
        public LatestJobsStatQueryBuilder WithVacancyNumber(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("vacancyNumber", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptVacancyNumber()
        {
            return ExceptField("vacancyNumber");
        }
        /// <summary>
        /// Follows the same pattern as every other With method; only the field name literal
        /// changes. Adding a field therefore means adding a metadata entry plus a matching With and
        /// Except pair that use an identical string.
        /// </summary>
        public LatestJobsStatQueryBuilder WithEmailNotificationSent(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("emailNotificationSent", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptEmailNotificationSent()
        {
            return ExceptField("emailNotificationSent");
        }
        public LatestJobsStatQueryBuilder WithJobViews(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("jobViews", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptJobViews()
        {
            return ExceptField("jobViews");
        }
        public LatestJobsStatQueryBuilder WithSubmittedReferrals(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("submittedReferrals", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptSubmittedReferrals()
        {
            return ExceptField("submittedReferrals");
        }
        public LatestJobsStatQueryBuilder WithCandidateApplications(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("candidateApplications", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptCandidateApplications()
        {
            return ExceptField("candidateApplications");
        }
        public LatestJobsStatQueryBuilder WithShortlistedCandidates(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("shortlistedCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptShortlistedCandidates()
        {
            return ExceptField("shortlistedCandidates");
        }
        public LatestJobsStatQueryBuilder WithInterviewedCandidates(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("interviewedCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptInterviewedCandidates()
        {
            return ExceptField("interviewedCandidates");
        }
        public LatestJobsStatQueryBuilder WithOfferAcceptedCandidates(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("offerAcceptedCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptOfferAcceptedCandidates()
        {
            return ExceptField("offerAcceptedCandidates");
        }
        public LatestJobsStatQueryBuilder WithHiredCandidates(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("hiredCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptHiredCandidates()
        {
            return ExceptField("hiredCandidates");
        }
        /// <summary>
        /// Like the other count fields, withdrawnCandidates is selected as a plain scalar with no
        /// arguments.
        /// </summary>
        public LatestJobsStatQueryBuilder WithWithdrawnCandidates(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("withdrawnCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptWithdrawnCandidates()
        {
            return ExceptField("withdrawnCandidates");
        }
        /// <summary>
        /// Status is requested as a scalar, so no sub-selection builder is involved for it.
        /// </summary>
        public LatestJobsStatQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        public LatestJobsStatQueryBuilder WithCreatedUtc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestJobsStatQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
        /// <summary>
        /// PublishedUtc is the last field in both the metadata array and the method list, and the
        /// two orders are kept aligned.
        /// </summary>
        public LatestJobsStatQueryBuilder WithPublishedUtc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("publishedUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Returns the same builder, so it can be chained after With calls on this instance.
        /// </summary>
        public LatestJobsStatQueryBuilder ExceptPublishedUtc()
        {
            return ExceptField("publishedUtc");
        }
    }
}
