/*
 * Chooses which scalar fields to read from a NonForProfitOnboardNotification, the type that
 * NonForProfitMutationsQueryBuilder's metadata gives for the processNotifyNonForProfitOnboard
 * mutation. Three fields are exposed, each with a With method and an Except method. The With
 * method calls WithScalarField with the name, an optional alias and a two-slot include/skip array.
 * The Except method passes the name to ExceptField. No argument lists are built because none of
 * the fields take parameters.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class NonForProfitOnboardNotificationQueryBuilder 
        : GraphQlQueryBuilder<NonForProfitOnboardNotificationQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "NonForProfitOnboardNotification"; }
        }

        /// <summary>
        /// These are plain scalar entries with no parameter or complexity flags, and AllFields
        /// reports them in this order.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "nonprofitIdentifier" },
            new GraphQlFieldMetadata { Name = "nonprofitName" },
            new GraphQlFieldMetadata { Name = "successful" }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public NonForProfitOnboardNotificationQueryBuilder() : base(null, null)
        {
        }

        #region ScalarFields
                /// <summary>
                /// nonprofitIdentifier exists only on this builder.
                /// NonForProfitInvitationQueryBuilder has registration instead, though both share
                /// nonprofitName and successful.
                /// </summary>
                public NonForProfitOnboardNotificationQueryBuilder WithNonprofitIdentifier(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("nonprofitIdentifier", alias, new GraphQlDirective[] {include, skip});
                }

                public NonForProfitOnboardNotificationQueryBuilder ExceptNonprofitIdentifier()
                {
                    return ExceptField("nonprofitIdentifier");
                }
        
                public NonForProfitOnboardNotificationQueryBuilder WithNonprofitName(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("nonprofitName", alias, new GraphQlDirective[] {include, skip});
                }

                public NonForProfitOnboardNotificationQueryBuilder ExceptNonprofitName()
                {
                    return ExceptField("nonprofitName");
                }
        
                /// <summary>
                /// The directive slots are include then skip, and leaving both out yields a
                /// two-element array of nulls.
                /// </summary>
                public NonForProfitOnboardNotificationQueryBuilder WithSuccessful(string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    return WithScalarField("successful", alias, new GraphQlDirective[] {include, skip});
                }

                public NonForProfitOnboardNotificationQueryBuilder ExceptSuccessful()
                {
                    return ExceptField("successful");
                }
        #endregion
    }
}
