using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class OpportunitiesStatQueryBuilder
        : GraphQlQueryBuilder<OpportunitiesStatQueryBuilder>
    {
        protected override string TypeName { get; } = "OpportunitiesStat";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// Name-only entries shared by every instance, and their names must match the literals in
        /// the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "month",},
            new GraphQlFieldMetadata {
                Name = "totalCandidates",},
            new GraphQlFieldMetadata {
                Name = "totalReferrals",},
        };

        public OpportunitiesStatQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The trailing null argument list marks month as taking no arguments, and the directives
        /// array always carries include then skip.
        /// </summary>
        public OpportunitiesStatQueryBuilder WithMonth(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("month", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OpportunitiesStatQueryBuilder ExceptMonth()
        {
            return ExceptField("month");
        }
        public OpportunitiesStatQueryBuilder WithTotalCandidates(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalCandidates", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OpportunitiesStatQueryBuilder ExceptTotalCandidates()
        {
            return ExceptField("totalCandidates");
        }
        public OpportunitiesStatQueryBuilder WithTotalReferrals(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalReferrals", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OpportunitiesStatQueryBuilder ExceptTotalReferrals()
        {
            return ExceptField("totalReferrals");
        }
    }
}
