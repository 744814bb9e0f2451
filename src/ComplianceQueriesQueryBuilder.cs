/*
 * Builds the selection for the ComplianceQueries GraphQL type, whose one field,
 * getOrgRegistration, always takes a getInput argument and has its result shape set by a nested
 * OrgRegistrationQueryBuilder. Each call returns this builder, so calls can be chained.
 */
namespace LorroLix.Sdk
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    public class ComplianceQueriesQueryBuilder : GraphQlQueryBuilder<ComplianceQueriesQueryBuilder>
    {
        protected override string TypeName => "ComplianceQueries";
        
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "getOrgRegistration", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OrgRegistrationQueryBuilder) },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// OrgRegistration
        /// </summary>
        /// <param name="getInput">GetOrgRegistration!</param>
        public ComplianceQueriesQueryBuilder WithGetOrgRegistration(
            OrgRegistrationQueryBuilder orgRegistrationQueryBuilder,
            QueryBuilderParameter<GetOrgRegistration> getInput, 
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // getInput is put in the list without a null check, so it is added even when the
            // caller passes null.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
            new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };
            
            // include and skip always fill a two-slot directive array. An omitted directive leaves
            // a null slot there.
            return WithObjectField("getOrgRegistration", alias, orgRegistrationQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Exclude Field 'getOrgRegistration' from the query
        /// </summary>
        public ComplianceQueriesQueryBuilder ExceptGetOrgRegistration()
        {
            return ExceptField("getOrgRegistration");
        }
    }
}
