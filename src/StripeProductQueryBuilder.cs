/*
 * Builds the field selection for the StripeProduct GraphQL type: three scalar fields and a
 * stripePrices object field. The scalar fields go through WithScalarField with an alias and
 * include/skip directives. stripePrices goes through WithObjectField with a nested
 * StripePriceQueryBuilder that picks the price fields. SubscriptionQueriesQueryBuilder nests this
 * builder under getStripeProducts, giving a two-level selection of products and their prices.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class StripeProductQueryBuilder : GraphQlQueryBuilder<StripeProductQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "StripeProduct"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Only stripePrices is complex; its QueryBuilderType, StripePriceQueryBuilder, matches the
        /// parameter type of WithStripePrices.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {

            new GraphQlFieldMetadata
            {
                Name = "name",
            },


            new GraphQlFieldMetadata
            {
                Name = "description",
            },


            new GraphQlFieldMetadata
            {
                Name = "status",
            },


            new GraphQlFieldMetadata
            {
                Name = "stripePrices",
                IsComplex = true,
                QueryBuilderType = typeof(StripePriceQueryBuilder)
            }

        };

        public StripeProductQueryBuilder WithName(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
        }

        public StripeProductQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        public StripeProductQueryBuilder WithDescription(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("description", alias, new GraphQlDirective[] { include, skip });
        }

        public StripeProductQueryBuilder ExceptDescription()
        {
            return ExceptField("description");
        }

        public StripeProductQueryBuilder WithStatus(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }

        public StripeProductQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        /// <summary>
        /// The price builder is required because stripePrices is an object field and needs its own
        /// field selection.
        /// </summary>
        public StripeProductQueryBuilder WithStripePrices(StripePriceQueryBuilder stripePriceQueryBuilder,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            // No argument list is passed, since stripePrices takes no inputs here.
            return WithObjectField("stripePrices", alias, stripePriceQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Removing stripePrices leaves only the product's scalar fields in the selection.
        /// </summary>
        public StripeProductQueryBuilder ExceptStripePrices()
        {
            return ExceptField("stripePrices");
        }

    }
}
