using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class StatQueriesQueryBuilder
        : GraphQlQueryBuilder<StatQueriesQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name this builder reports through the TypeName override.
        /// </summary>
        protected override string TypeName { get; } = "StatQueries";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// All ten entries set IsComplex and name the builder type for their nested selection.
        /// Exactly the three entries marked RequiresParameters, getLatestJobsStat,
        /// getLatestMemberJobsStat and getAllOpportunitiesStat, have With methods that take a
        /// getInput parameter.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "getOpportunitiesStat",                IsComplex = true,                QueryBuilderType = typeof(OpportunitiesStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getLatestJobsStat",                RequiresParameters = true,                IsComplex = true,                QueryBuilderType = typeof(LatestJobsStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getLatestCandidatesStat",                IsComplex = true,                QueryBuilderType = typeof(LatestCandidatesStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getMemberStat",                IsComplex = true,                QueryBuilderType = typeof(MemberStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getLatestMemberJobsStat",                RequiresParameters = true,                IsComplex = true,                QueryBuilderType = typeof(LatestJobsStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getLatestOfferedDonationsStat",                IsComplex = true,                QueryBuilderType = typeof(LatestOfferedDonationsStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getNfpDonationsStat",                IsComplex = true,                QueryBuilderType = typeof(NfpDonationsStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getAllOpportunitiesStat",                RequiresParameters = true,                IsComplex = true,                QueryBuilderType = typeof(OpportunitiesStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getNfpNumbersStats",                IsComplex = true,                QueryBuilderType = typeof(NfpNumbersStatQueryBuilder)},
            new GraphQlFieldMetadata {
                Name = "getBusinessNumbersStats",                IsComplex = true,                QueryBuilderType = typeof(BusinessNumbersStatQueryBuilder)},
        };

        /// <summary>
        /// Both base constructor arguments are null, and no instance fields are declared here.
        /// </summary>
        public StatQueriesQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The caller builds the nested OpportunitiesStat selection first and passes it in. The
        /// null argument list matches the metadata entry, which does not mark this field as
        /// requiring parameters.
        /// </summary>
        public StatQueriesQueryBuilder WithGetOpportunitiesStat(OpportunitiesStatQueryBuilder opportunitiesStatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getOpportunitiesStat", alias, opportunitiesStatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public StatQueriesQueryBuilder ExceptGetOpportunitiesStat()
        {
            return ExceptField("getOpportunitiesStat");
        }
        /// <summary>
        /// getInput is the only argument and is sent under the name getInput. Its
        /// QueryBuilderParameter wrapper carries the GetLatestJobsStat value handed over by the
        /// caller.
        /// </summary>
        public StatQueriesQueryBuilder WithGetLatestJobsStat(LatestJobsStatQueryBuilder latestJobsStatQueryBuilder, QueryBuilderParameter<GetLatestJobsStat> getInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            // The argument list is built fresh on each call and holds one entry. A
            // parameter-taking field's argument names must match the schema's argument names
            // exactly.
            return WithObjectField("getLatestJobsStat", alias, latestJobsStatQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput },
             });
        }

        public StatQueriesQueryBuilder ExceptGetLatestJobsStat()
        {
            return ExceptField("getLatestJobsStat");
        }
        public StatQueriesQueryBuilder WithGetLatestCandidatesStat(LatestCandidatesStatQueryBuilder latestCandidatesStatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getLatestCandidatesStat", alias, latestCandidatesStatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public StatQueriesQueryBuilder ExceptGetLatestCandidatesStat()
        {
            return ExceptField("getLatestCandidatesStat");
        }
        public StatQueriesQueryBuilder WithGetMemberStat(MemberStatQueryBuilder memberStatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getMemberStat", alias, memberStatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public StatQueriesQueryBuilder ExceptGetMemberStat()
        {
            return ExceptField("getMemberStat");
        }
        /// <summary>
        /// Same shape as WithGetLatestJobsStat, with the same child builder type and argument name,
        /// but the field name and the getInput parameter type differ.
        /// </summary>
        public StatQueriesQueryBuilder WithGetLatestMemberJobsStat(LatestJobsStatQueryBuilder latestJobsStatQueryBuilder, QueryBuilderParameter<GetLatestMemberJobsStat> getInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getLatestMemberJobsStat", alias, latestJobsStatQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput },
             });
        }

        public StatQueriesQueryBuilder ExceptGetLatestMemberJobsStat()
        {
            return ExceptField("getLatestMemberJobsStat");
        }
        public StatQueriesQueryBuilder WithGetLatestOfferedDonationsStat(LatestOfferedDonationsStatQueryBuilder latestOfferedDonationsStatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getLatestOfferedDonationsStat", alias, latestOfferedDonationsStatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public StatQueriesQueryBuilder ExceptGetLatestOfferedDonationsStat()
        {
            return ExceptField("getLatestOfferedDonationsStat");
        }
        public StatQueriesQueryBuilder WithGetNfpDonationsStat(NfpDonationsStatQueryBuilder nfpDonationsStatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getNfpDonationsStat", alias, nfpDonationsStatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public StatQueriesQueryBuilder ExceptGetNfpDonationsStat()
        {
            return ExceptField("getNfpDonationsStat");
        }
        /// <summary>
        /// Unlike WithGetOpportunitiesStat, this field requires getInput, so the same child builder
        /// type is paired with a single-entry argument list.
        /// </summary>
        public StatQueriesQueryBuilder WithGetAllOpportunitiesStat(OpportunitiesStatQueryBuilder opportunitiesStatQueryBuilder, QueryBuilderParameter<GetAllOpportunitiesStat> getInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getAllOpportunitiesStat", alias, opportunitiesStatQueryBuilder, new GraphQlDirective[] { include, skip }, new List<QueryBuilderArgumentInfo>{new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput },
             });
        }

        public StatQueriesQueryBuilder ExceptGetAllOpportunitiesStat()
        {
            return ExceptField("getAllOpportunitiesStat");
        }
        /// <summary>
        /// The field name ends in Stats here and in getBusinessNumbersStats, and these literals
        /// must match the metadata entries exactly.
        /// </summary>
        public StatQueriesQueryBuilder WithGetNfpNumbersStats(NfpNumbersStatQueryBuilder nfpNumbersStatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getNfpNumbersStats", alias, nfpNumbersStatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        public StatQueriesQueryBuilder ExceptGetNfpNumbersStats()
        {
            return ExceptField("getNfpNumbersStats");
        }
        public StatQueriesQueryBuilder WithGetBusinessNumbersStats(BusinessNumbersStatQueryBuilder businessNumbersStatQueryBuilder, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithObjectField("getBusinessNumbersStats", alias, businessNumbersStatQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the field by the same literal used in the metadata entry and in
        /// WithGetBusinessNumbersStats, then returns this builder.
        /// </summary>
        public StatQueriesQueryBuilder ExceptGetBusinessNumbersStats()
        {
            return ExceptField("getBusinessNumbersStats");
        }
    }
}
