/*
 * Selects which of the three AccountLink fields a query returns. Each With method forwards a field
 * name, an optional alias and an include/skip directive pair to the inherited WithScalarField.
 * Each Except method passes the same name to ExceptField. AllFields gives the base class the list
 * of all three names, and every field is a scalar, so no nested builder is involved.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class AccountLinkQueryBuilder : GraphQlQueryBuilder<AccountLinkQueryBuilder>
    {
        protected override string TypeName => "AccountLink";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public AccountLinkQueryBuilder WithUrl(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // The directive array always has two slots, include first and skip second; a directive
            // left out stays as a null entry rather than shortening the array.
            return WithScalarField("url", alias, new GraphQlDirective?[]{include, skip});
        }

        public AccountLinkQueryBuilder ExceptUrl()
        {
            // Uses the same literal as WithUrl and the metadata entry, so renaming the field means
            // changing all three places.
            return ExceptField("url");
        }

        public AccountLinkQueryBuilder WithCreated(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("created", alias, new GraphQlDirective?[]{include, skip});
        }

        public AccountLinkQueryBuilder ExceptCreated()
        {
            return ExceptField("created");
        }

        public AccountLinkQueryBuilder WithExpiresAt(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("expiresAt", alias, new GraphQlDirective?[]{include, skip});
        }

        public AccountLinkQueryBuilder ExceptExpiresAt()
        {
            return ExceptField("expiresAt");
        }

        /// <summary>
        /// Static, so every instance shares it; its names match the literals used by the With and
        /// Except pairs.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "url", 
            },
            new GraphQlFieldMetadata
            {
                Name = "created", 
            },
            new GraphQlFieldMetadata
            {
                Name = "expiresAt", 
            },
        };
    }
}
