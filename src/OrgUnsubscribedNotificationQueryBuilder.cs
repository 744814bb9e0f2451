/*
 * Describes the OrgUnsubscribedNotification selection: three scalar fields, each picked on its own
 * with an optional alias and include and skip directives. An instance is handed to
 * OrganisationMutationsQueryBuilder.WithProcessNotifyUnsubscribedOrg as the sub-selection of that
 * mutation's result.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class OrgUnsubscribedNotificationQueryBuilder : GraphQlQueryBuilder<OrgUnsubscribedNotificationQueryBuilder>
    {
        protected override string TypeName => "OrgUnsubscribedNotification";

        /// <summary>
        /// Entries carry only a Name, with no IsComplex, QueryBuilderType or RequiresParameters,
        /// which is why the With methods use WithScalarField and pass no arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "orgIdentifier"
            },
            new GraphQlFieldMetadata
            {
                Name = "orgName"
            },
            new GraphQlFieldMetadata
            {
                Name = "successful"
            }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Scalar fields have no sub-selection, so unlike the object fields elsewhere this method
        /// takes no nested builder.
        /// </summary>
        public OrgUnsubscribedNotificationQueryBuilder WithOrgIdentifier(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("orgIdentifier", alias, new GraphQlDirective[] { include, skip });
        }

        public OrgUnsubscribedNotificationQueryBuilder ExceptOrgIdentifier()
        {
            return base.ExceptField("orgIdentifier");
        }
        public OrgUnsubscribedNotificationQueryBuilder WithOrgName(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("orgName", alias, new GraphQlDirective[] { include, skip });
        }

        public OrgUnsubscribedNotificationQueryBuilder ExceptOrgName()
        {
            return base.ExceptField("orgName");
        }
        public OrgUnsubscribedNotificationQueryBuilder WithSuccessful(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            return WithScalarField("successful", alias, new GraphQlDirective[] { include, skip });
        }

        public OrgUnsubscribedNotificationQueryBuilder ExceptSuccessful()
        {
            return base.ExceptField("successful");
        }

        /// <summary>
        /// Passes null for both base arguments, as the nested builders do, while only the root
        /// mutation builder passes an operation keyword.
        /// </summary>
        public OrgUnsubscribedNotificationQueryBuilder() : base(null, null)
        {
        }
    }
}
