using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class NfpDonationsStatQueryBuilder
        : GraphQlQueryBuilder<NfpDonationsStatQueryBuilder>
    {
        protected override string TypeName { get; } = "NfpDonationsStat";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// Every entry sets only Name, so none is complex or needs parameters. These names must
        /// match the string literals used by the With and Except methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "donationIdentifier",},
            new GraphQlFieldMetadata {
                Name = "contributionAmount",},
            new GraphQlFieldMetadata {
                Name = "giverType",},
            new GraphQlFieldMetadata {
                Name = "paymentUtc",},
        };

        public NfpDonationsStatQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// An alias, when given, renames donationIdentifier in the response. Include and skip go
        /// into a fixed two-slot array in that order, and the trailing null is the argument list.
        /// </summary>
        public NfpDonationsStatQueryBuilder WithDonationIdentifier(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("donationIdentifier", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public NfpDonationsStatQueryBuilder ExceptDonationIdentifier()
        {
            return ExceptField("donationIdentifier");
        }
        public NfpDonationsStatQueryBuilder WithContributionAmount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("contributionAmount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public NfpDonationsStatQueryBuilder ExceptContributionAmount()
        {
            return ExceptField("contributionAmount");
        }
        public NfpDonationsStatQueryBuilder WithGiverType(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("giverType", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public NfpDonationsStatQueryBuilder ExceptGiverType()
        {
            return ExceptField("giverType");
        }
        public NfpDonationsStatQueryBuilder WithPaymentUtc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("paymentUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public NfpDonationsStatQueryBuilder ExceptPaymentUtc()
        {
            return ExceptField("paymentUtc");
        }
    }
}
