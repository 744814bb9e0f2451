using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class MemberStatQueryBuilder
        : GraphQlQueryBuilder<MemberStatQueryBuilder>
    {
        protected override string TypeName { get; } = "MemberStat";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// The entries set Name only, so every field here is treated as a scalar with no required
        /// parameters. The literals must stay identical to those in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "month",},
            new GraphQlFieldMetadata {
                Name = "totalOpportunities",},
            new GraphQlFieldMetadata {
                Name = "totalReferrals",},
            new GraphQlFieldMetadata {
                Name = "totalApplications",},
        };

        public MemberStatQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Wraps include and skip in a two-element array even when both are null. The final null
        /// means month is selected without arguments.
        /// </summary>
        public MemberStatQueryBuilder WithMonth(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("month", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes month by name and returns this builder, so removal can be chained with other
        /// calls.
        /// </summary>
        public MemberStatQueryBuilder ExceptMonth()
        {
            return ExceptField("month");
        }
        public MemberStatQueryBuilder WithTotalOpportunities(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalOpportunities", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MemberStatQueryBuilder ExceptTotalOpportunities()
        {
            return ExceptField("totalOpportunities");
        }
        public MemberStatQueryBuilder WithTotalReferrals(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalReferrals", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MemberStatQueryBuilder ExceptTotalReferrals()
        {
            return ExceptField("totalReferrals");
        }
        public MemberStatQueryBuilder WithTotalApplications(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalApplications", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public MemberStatQueryBuilder ExceptTotalApplications()
        {
            return ExceptField("totalApplications");
        }
    }
}
