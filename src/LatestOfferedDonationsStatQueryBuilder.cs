using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class LatestOfferedDonationsStatQueryBuilder
        : GraphQlQueryBuilder<LatestOfferedDonationsStatQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name given to the base class through the TypeName override.
        /// </summary>
        protected override string TypeName { get; } = "LatestOfferedDonationsStat";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// There are seven entries, each with Name only. jobIdentifier, department and status also
        /// appear in other builders, but each class holds its own static array, so changing this
        /// one leaves the others untouched.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "jobIdentifier",},
            new GraphQlFieldMetadata {
                Name = "opportunity",},
            new GraphQlFieldMetadata {
                Name = "department",},
            new GraphQlFieldMetadata {
                Name = "offeringAmount",},
            new GraphQlFieldMetadata {
                Name = "status",},
            new GraphQlFieldMetadata {
                Name = "organisation",},
            new GraphQlFieldMetadata {
                Name = "location",},
        };

        /// <summary>
        /// Both base constructor arguments are null, and this class adds no instance state of its
        /// own.
        /// </summary>
        public LatestOfferedDonationsStatQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The directives array always holds include then skip, either of which may be null. The
        /// trailing null argument list means the field is sent without arguments.
        /// </summary>
        public LatestOfferedDonationsStatQueryBuilder WithJobIdentifier(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("jobIdentifier", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestOfferedDonationsStatQueryBuilder ExceptJobIdentifier()
        {
            return ExceptField("jobIdentifier");
        }
        public LatestOfferedDonationsStatQueryBuilder WithOpportunity(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("opportunity", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestOfferedDonationsStatQueryBuilder ExceptOpportunity()
        {
            return ExceptField("opportunity");
        }
        public LatestOfferedDonationsStatQueryBuilder WithDepartment(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("department", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestOfferedDonationsStatQueryBuilder ExceptDepartment()
        {
            return ExceptField("department");
        }
        /// <summary>
        /// offeringAmount is requested as a plain scalar, and this builder does no conversion of
        /// whatever value the server returns.
        /// </summary>
        public LatestOfferedDonationsStatQueryBuilder WithOfferingAmount(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("offeringAmount", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestOfferedDonationsStatQueryBuilder ExceptOfferingAmount()
        {
            return ExceptField("offeringAmount");
        }
        public LatestOfferedDonationsStatQueryBuilder WithStatus(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("status", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestOfferedDonationsStatQueryBuilder ExceptStatus()
        {
            return ExceptField("status");
        }
        public LatestOfferedDonationsStatQueryBuilder WithOrganisation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("organisation", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestOfferedDonationsStatQueryBuilder ExceptOrganisation()
        {
            return ExceptField("organisation");
        }
        public LatestOfferedDonationsStatQueryBuilder WithLocation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("location", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// The field name literal must match the metadata entry and ExceptLocation for the pair to
        /// target the same field.
        /// </summary>
        public LatestOfferedDonationsStatQueryBuilder ExceptLocation()
        {
            return ExceptField("location");
        }
    }
}
