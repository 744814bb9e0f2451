/*
 * Describes the two scalar count fields of the BusinessNumbersStat GraphQL type so a query can
 * request or drop them. A static metadata array names both fields. Each With method adds one field
 * through the base builder's WithScalarField, with an optional alias and include/skip directives.
 * Each Except method removes the same name through ExceptField, and every call returns the builder
 * so selections chain.
 */
using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class BusinessNumbersStatQueryBuilder
        : GraphQlQueryBuilder<BusinessNumbersStatQueryBuilder>
    {
        protected override string TypeName { get; } = "BusinessNumbersStat";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// Only Name is set on both entries, so neither field is flagged as complex or as requiring
        /// parameters.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "totalBusinesses",},
            new GraphQlFieldMetadata {
                Name = "subscribedBusinesses",},
        };

        public BusinessNumbersStatQueryBuilder() : base(null, null)
        {
        }

        public BusinessNumbersStatQueryBuilder WithTotalBusinesses(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalBusinesses", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public BusinessNumbersStatQueryBuilder ExceptTotalBusinesses()
        {
            return ExceptField("totalBusinesses");
        }
        public BusinessNumbersStatQueryBuilder WithSubscribedBusinesses(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("subscribedBusinesses", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public BusinessNumbersStatQueryBuilder ExceptSubscribedBusinesses()
        {
            return ExceptField("subscribedBusinesses");
        }
    }
}
