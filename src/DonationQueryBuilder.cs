/*
 * Builds the selection set for a Donation, which has fourteen fields. Twelve are scalars, each
 * chosen by a With method that forwards its name, an optional alias and include/skip directives to
 * the inherited WithScalarField. nonForProfit and organisation go through WithObjectField together
 * with a nested builder supplied by the caller, and that builder decides what is selected inside
 * those objects. Every With method has an Except twin that passes the same name to ExceptField.
 * AllFields gives the base class a static list of all fourteen names, flagging the two object
 * fields as complex and recording their builder types.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class DonationQueryBuilder : GraphQlQueryBuilder<DonationQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name is handed to the base class as a plain string, and nothing in this
        /// class checks it.
        /// </summary>
        protected override string TypeName => "Donation";

        /// <summary>
        /// Exposes the static AllFieldMetadata array through the read-only list interface, so every
        /// DonationQueryBuilder instance reports the same fourteen entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public DonationQueryBuilder WithIdentifier(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Passes the field literal, the alias (null when none is given) and a two-slot
            // directive array with include first and skip second; any directive not supplied
            // remains a null entry.
            return WithScalarField("identifier", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptIdentifier()
        {
            // Uses the same literal as WithIdentifier and the matching metadata entry, so renaming
            // the field means changing all three places together.
            return ExceptField("identifier");
        }

        public DonationQueryBuilder WithContributionAmount(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("contributionAmount", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptContributionAmount()
        {
            return ExceptField("contributionAmount");
        }

        public DonationQueryBuilder WithPayoutSchedule(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("payoutSchedule", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptPayoutSchedule()
        {
            return ExceptField("payoutSchedule");
        }

        public DonationQueryBuilder WithGiverType(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("giverType", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptGiverType()
        {
            return ExceptField("giverType");
        }

        /// <summary>
        /// This method and the three that follow cover the nonForProfitPayment fields and follow
        /// the scalar pattern exactly. None of them takes arguments, so their metadata entries
        /// leave RequiresParameters unset.
        /// </summary>
        public DonationQueryBuilder WithNonForProfitPaymentId(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("nonForProfitPaymentId", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptNonForProfitPaymentId()
        {
            return ExceptField("nonForProfitPaymentId");
        }

        public DonationQueryBuilder WithNonForProfitPaymentUtc(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("nonForProfitPaymentUtc", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptNonForProfitPaymentUtc()
        {
            return ExceptField("nonForProfitPaymentUtc");
        }

        public DonationQueryBuilder WithNonForProfitPaymentIntentCount(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("nonForProfitPaymentIntentCount", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptNonForProfitPaymentIntentCount()
        {
            return ExceptField("nonForProfitPaymentIntentCount");
        }

        public DonationQueryBuilder WithLastNonForProfitPaymentIntentUtc(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("lastNonForProfitPaymentIntentUtc", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptLastNonForProfitPaymentIntentUtc()
        {
            return ExceptField("lastNonForProfitPaymentIntentUtc");
        }

        public DonationQueryBuilder WithStatus(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }

        public DonationQueryBuilder WithCreatedUtc(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }

        public DonationQueryBuilder WithLastUpdateUtc(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("lastUpdateUtc", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptLastUpdateUtc()
        {
            return ExceptField("lastUpdateUtc");
        }

        /// <summary>
        /// Unlike the scalar methods, this one requires a NonForProfitQueryBuilder, and that
        /// builder's own selections decide which fields of the nested object are requested. The
        /// parameter is handed straight to WithObjectField, so the caller must finish or at least
        /// create it before this call.
        /// </summary>
        public DonationQueryBuilder WithNonForProfit(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("nonForProfit", alias, nonForProfitQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptNonForProfit()
        {
            // Excluding an object field goes by name only, and the nested builder passed earlier
            // to WithNonForProfit is not referenced here.
            return ExceptField("nonForProfit");
        }

        public DonationQueryBuilder WithOrganisation(
            OrganisationQueryBuilder organisationQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Same shape as WithNonForProfit but takes an OrganisationQueryBuilder, which matches
            // the QueryBuilderType recorded for organisation in AllFieldMetadata.
            return WithObjectField("organisation", alias, organisationQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptOrganisation()
        {
            return ExceptField("organisation");
        }

        /// <summary>
        /// hireIdentifier is a scalar that comes after the two object fields, both here and in the
        /// metadata list, so the methods and the metadata keep the same order.
        /// </summary>
        public DonationQueryBuilder WithHireIdentifier(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("hireIdentifier", alias, new GraphQlDirective?[]{include, skip});
        }

        public DonationQueryBuilder ExceptHireIdentifier()
        {
            return ExceptField("hireIdentifier");
        }

        /// <summary>
        /// The fourteen entries follow the same order as the With methods. Only nonForProfit and
        /// organisation carry IsComplex and a QueryBuilderType, which ties each object field to the
        /// builder class its With method requires. No entry sets RequiresParameters, since no
        /// method in this class builds an argument list.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries set only Name, so their other metadata properties keep their
                // defaults.
                Name = "identifier", 
            },
            new GraphQlFieldMetadata
            {
                Name = "contributionAmount", 
            },
            new GraphQlFieldMetadata
            {
                Name = "payoutSchedule", 
            },
            new GraphQlFieldMetadata
            {
                Name = "giverType", 
            },
            new GraphQlFieldMetadata
            {
                Name = "nonForProfitPaymentId", 
            },
            new GraphQlFieldMetadata
            {
                Name = "nonForProfitPaymentUtc", 
            },
            new GraphQlFieldMetadata
            {
                Name = "nonForProfitPaymentIntentCount", 
            },
            new GraphQlFieldMetadata
            {
                Name = "lastNonForProfitPaymentIntentUtc", 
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
                Name = "nonForProfit", 
                IsComplex = true, 
                QueryBuilderType = typeof(NonForProfitQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "organisation", 
                IsComplex = true, 
                QueryBuilderType = typeof(OrganisationQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "hireIdentifier", 
            },
        };
    }
}
