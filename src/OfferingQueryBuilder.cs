/*
 * Builds GraphQL selection sets for the Offering type through
 * GraphQlQueryBuilder<OfferingQueryBuilder>. Eight scalar fields have With and Except pairs that
 * pass a name, alias and two-slot directive array to the base class. One object field,
 * nonForProfit, takes a NonForProfitQueryBuilder for its nested selection. A static metadata table
 * lists all nine names and must agree with the literals in the methods.
 * JobQueryBuilder.WithActiveOfferings accepts this builder, so an Offering selection is usually
 * built and then handed to a Job builder.
 */
using System.Collections.Generic;


namespace LorroLix.Sdk
{
    /// <summary>
    /// Using itself as the generic argument lets the inherited helpers return OfferingQueryBuilder,
    /// so chained calls keep this type.
    /// </summary>
    public class OfferingQueryBuilder : GraphQlQueryBuilder<OfferingQueryBuilder>
    {
        /// <summary>
        /// Constant type name reported to the base class, the same for every instance.
        /// </summary>
        protected override string TypeName => "Offering";

        /// <summary>
        /// Exposes the shared static table: eight scalar entries and one complex entry.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Adds identifier as a scalar. With no arguments it forwards a null alias and the
        /// directive array { null, null }.
        /// </summary>
        public OfferingQueryBuilder WithIdentifier(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Include fills the first array slot and skip the second. An omitted argument leaves
            // its slot null, and the array is passed on as built.
            return WithScalarField("identifier", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removal takes the field name only and must use the same literal as WithIdentifier and
        /// the metadata entry.
        /// </summary>
        public OfferingQueryBuilder ExceptIdentifier()
        {
            return ExceptField("identifier");
        }

        /// <summary>
        /// Scalar selection for offeringAmount. For example, WithOfferingAmount("amount") forwards
        /// the alias "amount".
        /// </summary>
        public OfferingQueryBuilder WithOfferingAmount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("offeringAmount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OfferingQueryBuilder ExceptOfferingAmount()
        {
            return ExceptField("offeringAmount");
        }

        /// <summary>
        /// Scalar selection for offeringMessage, following the same pattern with a trailing null
        /// for the base method's last parameter.
        /// </summary>
        public OfferingQueryBuilder WithOfferingMessage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("offeringMessage", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OfferingQueryBuilder ExceptOfferingMessage()
        {
            return ExceptField("offeringMessage");
        }

        public OfferingQueryBuilder WithStatus(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OfferingQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public OfferingQueryBuilder WithCreatedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OfferingQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        public OfferingQueryBuilder WithLastUpdateUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OfferingQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }

        /// <summary>
        /// replacedUtc and deletedUtc are both scalar here, with no nested builder.
        /// </summary>
        public OfferingQueryBuilder WithReplacedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("replacedUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OfferingQueryBuilder ExceptReplacedUtc()
        {
            return ExceptField("replacedUtc");
        }

        public OfferingQueryBuilder WithDeletedUtc(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("deletedUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public OfferingQueryBuilder ExceptDeletedUtc()
        {
            return ExceptField("deletedUtc");
        }

        /// <summary>
        /// The only object field in this class. The caller must pass a NonForProfitQueryBuilder
        /// holding the nested selection, before the optional alias and directives.
        /// </summary>
        public OfferingQueryBuilder WithNonForProfit(
            NonForProfitQueryBuilder nonForProfitQueryBuilder, string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The child builder sits between the alias and the directive array. Its type matches
            // QueryBuilderType in the nonForProfit metadata entry.
            return WithObjectField("nonForProfit", alias, nonForProfitQueryBuilder, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Drops nonForProfit by name alone, with no child builder needed.
        /// </summary>
        public OfferingQueryBuilder ExceptNonForProfit()
        {
            return ExceptField("nonForProfit");
        }

        /// <summary>
        /// Passes null for both base constructor arguments, so new OfferingQueryBuilder() starts a
        /// chain directly.
        /// </summary>
        public OfferingQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Built once per type and shared by all instances. Adding a field needs a matching With
        /// method, Except method and entry here under one name.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = {
                        new GraphQlFieldMetadata
            {
                // Scalar entries set only Name. The final nonForProfit entry also sets IsComplex
                // and QueryBuilderType.
                Name = "identifier",
                            },
            new GraphQlFieldMetadata
            {
                Name = "offeringAmount",
                            },
            new GraphQlFieldMetadata
            {
                Name = "offeringMessage",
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
                Name = "replacedUtc",
                            },
            new GraphQlFieldMetadata
            {
                Name = "deletedUtc",
                            },            new GraphQlFieldMetadata
            {
                Name = "nonForProfit",
                IsComplex = true,
                QueryBuilderType = typeof(NonForProfitQueryBuilder)
            }        };
    }
}
