using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class NfpNumbersStatQueryBuilder
        : GraphQlQueryBuilder<NfpNumbersStatQueryBuilder>
    {
        protected override string TypeName { get; } = "NfpNumbersStat";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "totalNonprofits",},
            new GraphQlFieldMetadata {
                Name = "onboardedNonprofits",},
        };

        public NfpNumbersStatQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// Include and skip are passed as a two-slot array even when both are null. The final null
        /// means the field has no arguments.
        /// </summary>
        public NfpNumbersStatQueryBuilder WithTotalNonprofits(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("totalNonprofits", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public NfpNumbersStatQueryBuilder ExceptTotalNonprofits()
        {
            return ExceptField("totalNonprofits");
        }
        public NfpNumbersStatQueryBuilder WithOnboardedNonprofits(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("onboardedNonprofits", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public NfpNumbersStatQueryBuilder ExceptOnboardedNonprofits()
        {
            return ExceptField("onboardedNonprofits");
        }
    }
}
