/*
 * Lists the five scalar fields of the StripePrice GraphQL type and lets a query include or exclude
 * each one. Each With method hands a field name, an optional alias and include/skip directives to
 * WithScalarField. Each Except method hands the name to ExceptField. StripeProductQueryBuilder
 * nests this builder under its stripePrices field.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class StripePriceQueryBuilder : GraphQlQueryBuilder<StripePriceQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "StripePrice"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// The array holds five scalar entries, each described by Name only. It is static, so all
        /// instances share it and AllFields returns the same list each time.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {

            new GraphQlFieldMetadata
            {
                Name = "priceId",
            },


            new GraphQlFieldMetadata
            {
                Name = "name",
            },


            new GraphQlFieldMetadata
            {
                Name = "status",
            },


            new GraphQlFieldMetadata
            {
                Name = "currency",
            },


            new GraphQlFieldMetadata
            {
                Name = "priceAmount",
            }

        };

        /// <summary>
        /// With no arguments, priceId is requested under its own name and both directive slots are
        /// null.
        /// </summary>
        public StripePriceQueryBuilder WithPriceId(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            // include and skip are placed in a fresh two-slot array on every call, whether or not
            // either one was supplied.
            return WithScalarField("priceId", alias, new GraphQlDirective[] { include, skip });
        }

        public StripePriceQueryBuilder ExceptPriceId()
        {
            return ExceptField("priceId");
        }

        public StripePriceQueryBuilder WithName(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("name", alias, new GraphQlDirective[] { include, skip });
        }

        public StripePriceQueryBuilder ExceptName()
        {
            return ExceptField("name");
        }

        public StripePriceQueryBuilder WithStatus(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip });
        }

        public StripePriceQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public StripePriceQueryBuilder WithCurrency(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("currency", alias, new GraphQlDirective[] { include, skip });
        }

        public StripePriceQueryBuilder ExceptCurrency()
        {
            return ExceptField("currency");
        }

        /// <summary>
        /// Passing an alias requests priceAmount under that name in the response instead of its
        /// own.
        /// </summary>
        public StripePriceQueryBuilder WithPriceAmount(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("priceAmount", alias, new GraphQlDirective[] { include, skip });
        }

        public StripePriceQueryBuilder ExceptPriceAmount()
        {
            return ExceptField("priceAmount");
        }

    }
}
