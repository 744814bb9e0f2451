/*
 * Builds the selection for the OfferingQueries GraphQL type, which has three fields that take
 * arguments: getOffering, getOfferingList and searchOfferings. Each With method assembles an
 * argument list, with the required argument always first and optional arguments appended only when
 * non-null. That list, the field name, the alias, the nested builder and the include/skip
 * directives go to the inherited WithObjectField. Except methods drop a field by name through
 * ExceptField. Every method returns this builder for chaining.
 */
namespace LorroLix.Sdk
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    public class OfferingQueriesQueryBuilder : GraphQlQueryBuilder<OfferingQueriesQueryBuilder>
    {
        protected override string TypeName => "OfferingQueries";
        
        /// <summary>
        /// The array is static and shared by all instances. Each Name equals the literal used by
        /// the matching With and Except methods, and QueryBuilderType gives the nested builder for
        /// that field's result.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "getOffering", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder) },
					new GraphQlFieldMetadata { Name = "getOfferingList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder) },
					new GraphQlFieldMetadata { Name = "searchOfferings", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OfferingTypeResultSetQueryBuilder) },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Offering
        /// </summary>
        /// <param name="getInput">GetOffering!</param>
        public OfferingQueriesQueryBuilder WithGetOffering(
            OfferingQueryBuilder offeringQueryBuilder,
            QueryBuilderParameter<GetOffering> getInput, 
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // getInput is added without a null check, so a null value still yields a getInput
            // entry.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
            new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };
            
            return WithObjectField("getOffering", alias, offeringQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Exclude Field 'getOffering' from the query
        /// </summary>
        public OfferingQueriesQueryBuilder ExceptGetOffering()
        {
            return ExceptField("getOffering");
        }
        
        /// <summary>
        /// \[Offering!\]!
        /// </summary>
        /// <param name="getInput">GetOfferingList!</param>
        /// <param name="orderInput">OrderInput</param>
        public OfferingQueriesQueryBuilder WithGetOfferingList(
            OfferingQueryBuilder offeringQueryBuilder,
            QueryBuilderParameter<GetOfferingList> getInput,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // getOfferingList uses OfferingQueryBuilder for its elements, so the same per-offering
            // selection serves both the single and the list field.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
            new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };

            // When orderInput is null, no entry is added and the argument list holds only
            // getInput.
            if (orderInput != null)
            {
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            
            return WithObjectField("getOfferingList", alias, offeringQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Exclude Field 'getOfferingList' from the query
        /// </summary>
        public OfferingQueriesQueryBuilder ExceptGetOfferingList()
        {
            return ExceptField("getOfferingList");
        }
        
        /// <summary>
        /// OfferingTypeResultSet
        /// </summary>
        /// <param name="searchInput">SearchOfferings!</param>
        /// <param name="paginationInput">PaginationInput</param>
        /// <param name="orderInput">OrderInput</param>
        public OfferingQueriesQueryBuilder WithSearchOfferings(
            OfferingTypeResultSetQueryBuilder offeringTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchOfferings> searchInput,
            QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Arguments are added in a fixed order: searchInput, paginationInput, orderInput. For
            // example, giving searchInput and paginationInput but no orderInput yields
            // [searchInput, paginationInput].
            var arguments = new List<QueryBuilderArgumentInfo>
            {
            new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput }
            };

            // Each optional argument has its own null check, so pagination and ordering can be
            // supplied independently.
            if (paginationInput != null)
            {
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            }

            if (orderInput != null)
            {
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            
            // The nested builder is an OfferingTypeResultSetQueryBuilder. It chooses the paging
            // integers and, through its results field, the offerings.
            return WithObjectField("searchOfferings", alias, offeringTypeResultSetQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Exclude Field 'searchOfferings' from the query
        /// </summary>
        public OfferingQueriesQueryBuilder ExceptSearchOfferings()
        {
            // Only searchOfferings is removed. The getOffering and getOfferingList selections are
            // unaffected.
            return ExceptField("searchOfferings");
        }
    }
}
