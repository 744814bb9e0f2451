/*
 * Chooses which scalar fields to read from a NonForProfitInvitation, the type that
 * NonForProfitMutationsQueryBuilder's metadata gives for the inviteNonForProfits mutation. Each of
 * the three fields has a With method and an Except method. The With method calls WithScalarField
 * with the field name, an optional alias and a two-slot include/skip array. The Except method
 * passes the name to ExceptField. No field takes arguments, so no argument list is built.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class NonForProfitInvitationQueryBuilder 
        : GraphQlQueryBuilder<NonForProfitInvitationQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "NonForProfitInvitation"; }
        }

        /// <summary>
        /// None of the three entries is marked complex or as requiring parameters, so all of them
        /// are selected as plain scalars.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "nonprofitName" },
            new GraphQlFieldMetadata { Name = "registration" },
            new GraphQlFieldMetadata { Name = "successful" }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public NonForProfitInvitationQueryBuilder() : base(null, null)
        {
        }

        #region ScalarFields
                /// <summary>
                /// The alias and both directives default to null and are forwarded to
                /// WithScalarField unchanged.
                /// </summary>
                public NonForProfitInvitationQueryBuilder WithNonprofitName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("nonprofitName", alias, new GraphQlDirective[] {include, skip});
                }

                public NonForProfitInvitationQueryBuilder ExceptNonprofitName()
                {
                    return ExceptField("nonprofitName");
                }
        
                public NonForProfitInvitationQueryBuilder WithRegistration(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("registration", alias, new GraphQlDirective[] {include, skip});
                }

                public NonForProfitInvitationQueryBuilder ExceptRegistration()
                {
                    return ExceptField("registration");
                }
        
                /// <summary>
                /// successful is also a field name in the onboarding and payout notification
                /// builders, but each builder keeps its own metadata entry and literal for it.
                /// </summary>
                public NonForProfitInvitationQueryBuilder WithSuccessful(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("successful", alias, new GraphQlDirective[] {include, skip});
                }

                public NonForProfitInvitationQueryBuilder ExceptSuccessful()
                {
                    return ExceptField("successful");
                }
        #endregion
    }
}
