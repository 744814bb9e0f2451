/*
 * Builds the field selection for SubscriptionQueries, whose only field, getStripeProducts, is
 * shaped by a nested StripeProductQueryBuilder. The With method sends the field to WithObjectField
 * with an alias and include/skip directives, and the Except method removes it by name.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class SubscriptionQueriesQueryBuilder : GraphQlQueryBuilder<SubscriptionQueriesQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "SubscriptionQueries"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The array has one complex entry and no RequiresParameters flag.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {

            new GraphQlFieldMetadata
            {
                Name = "getStripeProducts",
                IsComplex = true,
                QueryBuilderType = typeof(StripeProductQueryBuilder)
            }

        };

        /// <summary>
        /// No argument list is built, so the field is requested without inputs; the nested builder
        /// alone decides which product and price fields come back.
        /// </summary>
        public SubscriptionQueriesQueryBuilder WithGetStripeProducts(StripeProductQueryBuilder stripeProductQueryBuilder,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithObjectField("getStripeProducts", alias, stripeProductQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        public SubscriptionQueriesQueryBuilder ExceptGetStripeProducts()
        {
            return ExceptField("getStripeProducts");
        }

    }
}
