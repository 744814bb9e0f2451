/*
 * Builds the selection for the DonationQueries GraphQL type, which has three parameterised fields:
 * a single donation, a donation list and a donation search. Each With method builds an argument
 * list with the required argument first and optional ones after. It hands that list, the field
 * name, the alias, the nested result builder and the include/skip directives to the inherited
 * WithObjectField. Each Except method drops a field by name through ExceptField. Every method
 * returns this builder, so calls chain.
 */
namespace LorroLix.Sdk
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    public class DonationQueriesQueryBuilder : GraphQlQueryBuilder<DonationQueriesQueryBuilder>
    {
        protected override string TypeName => "DonationQueries";
        
        /// <summary>
        /// The array is static, so every instance shares it. Each entry's Name is the same literal
        /// used by the matching With and Except methods, and QueryBuilderType names the builder
        /// that shapes that field's result.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "getDonation", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(DonationQueryBuilder) },
					new GraphQlFieldMetadata { Name = "getDonationList", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(DonationQueryBuilder) },
					new GraphQlFieldMetadata { Name = "searchDonations", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(DonationTypeResultSetQueryBuilder) },
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Donation
        /// </summary>
        /// <param name="getInput">GetDonation!</param>
        public DonationQueriesQueryBuilder WithGetDonation(
            DonationQueryBuilder donationQueryBuilder,
            QueryBuilderParameter<GetDonation> getInput, 
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The required argument is added unconditionally, so a null getInput still produces a
            // getInput entry.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
            new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };
            
            return WithObjectField("getDonation", alias, donationQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Exclude Field 'getDonation' from the query
        /// </summary>
        public DonationQueriesQueryBuilder ExceptGetDonation()
        {
            return ExceptField("getDonation");
        }
        
        /// <summary>
        /// \[Donation!\]!
        /// </summary>
        /// <param name="getInput">GetDonationList!</param>
        /// <param name="orderInput">OrderInput</param>
        public DonationQueriesQueryBuilder WithGetDonationList(
            DonationQueryBuilder donationQueryBuilder,
            QueryBuilderParameter<GetDonationList> getInput,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // getDonationList reuses DonationQueryBuilder for its elements, so one per-donation
            // selection serves both the single and the list field.
            var arguments = new List<QueryBuilderArgumentInfo>
            {
            new QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput }
            };

            // orderInput is optional. When it is null, no orderInput entry is added and the list
            // holds only getInput.
            if (orderInput != null)
            {
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            
            return WithObjectField("getDonationList", alias, donationQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Exclude Field 'getDonationList' from the query
        /// </summary>
        public DonationQueriesQueryBuilder ExceptGetDonationList()
        {
            return ExceptField("getDonationList");
        }
        
        /// <summary>
        /// DonationTypeResultSet
        /// </summary>
        /// <param name="searchInput">SearchDonations!</param>
        /// <param name="paginationInput">PaginationInput</param>
        /// <param name="orderInput">OrderInput</param>
        public DonationQueriesQueryBuilder WithSearchDonations(
            DonationTypeResultSetQueryBuilder donationTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchDonations> searchInput,
            QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // The argument order is fixed: searchInput, then paginationInput, then orderInput. For
            // example, passing searchInput and orderInput without paginationInput gives the
            // two-entry list [searchInput, orderInput].
            var arguments = new List<QueryBuilderArgumentInfo>
            {
            new QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput }
            };

            // paginationInput and orderInput are checked separately, so either can be left out
            // without affecting the other.
            if (paginationInput != null)
            {
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            }

            if (orderInput != null)
            {
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput });
            }
            
            // The nested builder here is a DonationTypeResultSetQueryBuilder. It selects the
            // paging integers and, through its results field, the donations themselves.
            return WithObjectField("searchDonations", alias, donationTypeResultSetQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        
        /// <summary>
        /// Exclude Field 'searchDonations' from the query
        /// </summary>
        public DonationQueriesQueryBuilder ExceptSearchDonations()
        {
            // Only searchDonations is named, so getDonation and getDonationList selections are
            // left as they are.
            return ExceptField("searchDonations");
        }
    }
}
