using System.Collections.Generic;


namespace LorroLix.Sdk
{
    public class LatestCandidatesStatQueryBuilder
        : GraphQlQueryBuilder<LatestCandidatesStatQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name this builder reports to its base class through the TypeName
        /// override.
        /// </summary>
        protected override string TypeName { get; } = "LatestCandidatesStat";
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;


        /// <summary>
        /// Static, so every instance shares this one array, and AllFields exposes it read-only. The
        /// names here are the same literals used by the With and Except methods below, so a renamed
        /// field has to be changed in all three places.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {
            new GraphQlFieldMetadata {
                Name = "candidateIdentifier",},
            new GraphQlFieldMetadata {
                Name = "firstname",},
            new GraphQlFieldMetadata {
                Name = "lastname",},
            new GraphQlFieldMetadata {
                Name = "jobIdentifier",},
            new GraphQlFieldMetadata {
                Name = "jobTitle",},
            new GraphQlFieldMetadata {
                Name = "createdUtc",},
        };

        public LatestCandidatesStatQueryBuilder() : base(null, null)
        {
        }

        /// <summary>
        /// The directive array always has two slots, include first and skip second, and either may
        /// be null when the caller passes none. The final null is the argument list, since these
        /// scalar fields take no arguments.
        /// </summary>
        public LatestCandidatesStatQueryBuilder WithCandidateIdentifier(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("candidateIdentifier", alias, new GraphQlDirective[] { include, skip }, null);
        }

        /// <summary>
        /// Removes the field by the literal name, which must equal the one used in
        /// WithCandidateIdentifier and the metadata entry for the two calls to affect the same
        /// field.
        /// </summary>
        public LatestCandidatesStatQueryBuilder ExceptCandidateIdentifier()
        {
            return ExceptField("candidateIdentifier");
        }
        public LatestCandidatesStatQueryBuilder WithFirstname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("firstname", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestCandidatesStatQueryBuilder ExceptFirstname()
        {
            return ExceptField("firstname");
        }
        public LatestCandidatesStatQueryBuilder WithLastname(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("lastname", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestCandidatesStatQueryBuilder ExceptLastname()
        {
            return ExceptField("lastname");
        }
        public LatestCandidatesStatQueryBuilder WithJobIdentifier(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("jobIdentifier", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestCandidatesStatQueryBuilder ExceptJobIdentifier()
        {
            return ExceptField("jobIdentifier");
        }
        public LatestCandidatesStatQueryBuilder WithJobTitle(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("jobTitle", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestCandidatesStatQueryBuilder ExceptJobTitle()
        {
            return ExceptField("jobTitle");
        }
        public LatestCandidatesStatQueryBuilder WithCreatedUtc(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            return WithScalarField("createdUtc", alias, new GraphQlDirective[] { include, skip }, null);
        }

        public LatestCandidatesStatQueryBuilder ExceptCreatedUtc()
        {
            return ExceptField("createdUtc");
        }
    }
}
