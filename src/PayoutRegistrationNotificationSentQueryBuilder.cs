/*
 * Chooses which scalar fields to read from a PayoutRegistrationNotificationSent, the type that
 * PayoutMutationsQueryBuilder's metadata gives for the registration notice mutation. It has five
 * fields, each with a With method and an Except method. The With method forwards the field name,
 * optional alias and include/skip pair to WithScalarField. The Except method passes the name to
 * ExceptField. All five are scalars here, including referralUser, jobOpportunity and organisation,
 * so none of them take a nested builder or arguments.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class PayoutRegistrationNotificationSentQueryBuilder 
        : GraphQlQueryBuilder<PayoutRegistrationNotificationSentQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "PayoutRegistrationNotificationSent"; }
        }

        /// <summary>
        /// None of the five entries is complex, so referralUser, jobOpportunity and organisation
        /// are requested as single values rather than as objects with sub-selections.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "hireIdentifier" },
            new GraphQlFieldMetadata { Name = "referralUser" },
            new GraphQlFieldMetadata { Name = "jobOpportunity" },
            new GraphQlFieldMetadata { Name = "organisation" },
            new GraphQlFieldMetadata { Name = "successful" }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public PayoutRegistrationNotificationSentQueryBuilder() : base(null, null)
        {
        }

        #region ScalarFields
                /// <summary>
                /// No argument list is built, and only the field name, alias and two-slot directive
                /// array reach WithScalarField.
                /// </summary>
                public PayoutRegistrationNotificationSentQueryBuilder WithHireIdentifier(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("hireIdentifier", alias, new GraphQlDirective[] {include, skip});
                }

                public PayoutRegistrationNotificationSentQueryBuilder ExceptHireIdentifier()
                {
                    return ExceptField("hireIdentifier");
                }
        
                public PayoutRegistrationNotificationSentQueryBuilder WithReferralUser(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("referralUser", alias, new GraphQlDirective[] {include, skip});
                }

                public PayoutRegistrationNotificationSentQueryBuilder ExceptReferralUser()
                {
                    return ExceptField("referralUser");
                }
        
                /// <summary>
                /// The literal jobOpportunity must match its metadata entry exactly, because the
                /// name is repeated in each place rather than shared.
                /// </summary>
                public PayoutRegistrationNotificationSentQueryBuilder WithJobOpportunity(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("jobOpportunity", alias, new GraphQlDirective[] {include, skip});
                }

                public PayoutRegistrationNotificationSentQueryBuilder ExceptJobOpportunity()
                {
                    return ExceptField("jobOpportunity");
                }
        
                public PayoutRegistrationNotificationSentQueryBuilder WithOrganisation(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("organisation", alias, new GraphQlDirective[] {include, skip});
                }

                public PayoutRegistrationNotificationSentQueryBuilder ExceptOrganisation()
                {
                    return ExceptField("organisation");
                }
        
                /// <summary>
                /// successful also appears in the invitation and onboarding notification builders,
                /// and each builder sends its own copy of the name.
                /// </summary>
                public PayoutRegistrationNotificationSentQueryBuilder WithSuccessful(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("successful", alias, new GraphQlDirective[] {include, skip});
                }

                /// <summary>
                /// Except methods take no alias or directives, and only the field name is passed to
                /// ExceptField.
                /// </summary>
                public PayoutRegistrationNotificationSentQueryBuilder ExceptSuccessful()
                {
                    return ExceptField("successful");
                }
        #endregion
    }
}
