/*
 * Describes the OrganisationMutations selection, which has four object-returning fields.
 * createOrganisation, updateOrganisation and updateOrganisationStatus always send one input
 * argument and select into an OrganisationQueryBuilder. processNotifyUnsubscribedOrg selects into
 * an OrgUnsubscribedNotificationQueryBuilder and sends its input only when one is given. The whole
 * builder is then nested under the root mutation builder's organisation field.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class OrganisationMutationsQueryBuilder : GraphQlQueryBuilder<OrganisationMutationsQueryBuilder>
    {
        protected override string TypeName => "OrganisationMutations";

        /// <summary>
        /// RequiresParameters is set on the three fields whose With methods always add an argument.
        /// It is left off processNotifyUnsubscribedOrg, whose argument is optional.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "createOrganisation",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(OrganisationQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "updateOrganisation",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(OrganisationQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "updateOrganisationStatus",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(OrganisationQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "processNotifyUnsubscribedOrg",
                IsComplex = true,
                QueryBuilderType = typeof(OrgUnsubscribedNotificationQueryBuilder)
            }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
        public OrganisationMutationsQueryBuilder WithCreateOrganisation(OrganisationQueryBuilder organisationQueryBuilder, QueryBuilderParameter<CreateOrganisation> createInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // Each With method builds its own argument list, so the arguments set for one field
            // are not shared with another.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput});
            return WithObjectField("createOrganisation", alias, organisationQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public OrganisationMutationsQueryBuilder ExceptCreateOrganisation()
        {
            return base.ExceptField("createOrganisation");
        }
        public OrganisationMutationsQueryBuilder WithUpdateOrganisation(OrganisationQueryBuilder organisationQueryBuilder, QueryBuilderParameter<UpdateOrganisation> updateInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            // updateOrganisation and updateOrganisationStatus both use the argument name
            // "updateInput" but with different input types, UpdateOrganisation and
            // UpdateOrganisationStatus. As GraphQL requires, the name must match the schema's
            // argument, whatever the method is called.
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput});
            return WithObjectField("updateOrganisation", alias, organisationQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public OrganisationMutationsQueryBuilder ExceptUpdateOrganisation()
        {
            return base.ExceptField("updateOrganisation");
        }
        /// <summary>
        /// Shares OrganisationQueryBuilder with the two previous fields, so the same selection type
        /// describes the organisation returned by a status update.
        /// </summary>
        public OrganisationMutationsQueryBuilder WithUpdateOrganisationStatus(OrganisationQueryBuilder organisationQueryBuilder, QueryBuilderParameter<UpdateOrganisationStatus> updateInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput});
            return WithObjectField("updateOrganisationStatus", alias, organisationQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public OrganisationMutationsQueryBuilder ExceptUpdateOrganisationStatus()
        {
            return base.ExceptField("updateOrganisationStatus");
        }
        /// <summary>
        /// processInput defaults to null. For example, WithProcessNotifyUnsubscribedOrg(sel) adds
        /// the field with no arguments, while WithProcessNotifyUnsubscribedOrg(sel, input) adds
        /// processInput.
        /// </summary>
        public OrganisationMutationsQueryBuilder WithProcessNotifyUnsubscribedOrg(OrgUnsubscribedNotificationQueryBuilder orgUnsubscribedNotificationQueryBuilder, QueryBuilderParameter<ProcessNotifyUnsubscribedOrg>? processInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            // Only a non-null parameter becomes an argument, and the list itself is still passed
            // to the base even when it is empty.
            if (processInput != null)
                arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput});
            return WithObjectField("processNotifyUnsubscribedOrg", alias, orgUnsubscribedNotificationQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public OrganisationMutationsQueryBuilder ExceptProcessNotifyUnsubscribedOrg()
        {
            return base.ExceptField("processNotifyUnsubscribedOrg");
        }
        /// <summary>
        /// Nested builders pass null for both base arguments, and this one reaches a request
        /// through MutationsQueryBuilder.WithOrganisation.
        /// </summary>
        public OrganisationMutationsQueryBuilder() : base(null, null)
        {
        }
    }
}
