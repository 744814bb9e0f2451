/*
 * Selects the root query operations for non-for-profits. getNonForProfit, getNonForProfitList,
 * searchNonForProfits and lookUpNonForProfits each take a nested builder for the returned type and
 * at least one typed input. Their With methods pack the inputs into a named argument list and pass
 * it to the inherited WithObjectField with the alias and include/skip directives. Required inputs
 * are always added and optional ones only when non-null, so the argument count depends on the
 * call. AllFields marks all four operations as complex and as requiring parameters.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class NonForProfitQueriesQueryBuilder : GraphQlQueryBuilder<NonForProfitQueriesQueryBuilder>
    {
        protected override string TypeName => "NonForProfitQueries";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public NonForProfitQueriesQueryBuilder WithGetNonForProfit(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            QueryBuilderParameter<GetNonForProfit> getInput,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // The list is local to this call, so each operation gets its own arguments.
            var arguments = new List<QueryBuilderArgumentInfo>();
            // The argument name string is what ties the value to the operation's parameter, so it
            // has to match the parameter name the operation expects.
            arguments.Add(new() {ArgumentName = "getInput", ArgumentValue = getInput});
            return WithObjectField("getNonForProfit", alias, nonForProfitQueryBuilder, new GraphQlDirective?[]{include, skip}, arguments);
        }

        public NonForProfitQueriesQueryBuilder ExceptGetNonForProfit()
        {
            return ExceptField("getNonForProfit");
        }

        public NonForProfitQueriesQueryBuilder WithGetNonForProfitList(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            QueryBuilderParameter<GetNonForProfitList> getInput,
            QueryBuilderParameter<OrderInput>? orderInput = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new() {ArgumentName = "getInput", ArgumentValue = getInput});
            
            // A null orderInput adds nothing, leaving a one-entry list; a supplied one gives
            // [getInput, orderInput].
            if (orderInput != null)
            {
                arguments.Add(new() {ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            return WithObjectField("getNonForProfitList", alias, nonForProfitQueryBuilder, new GraphQlDirective?[]{include, skip}, arguments);
        }

        public NonForProfitQueriesQueryBuilder ExceptGetNonForProfitList()
        {
            return ExceptField("getNonForProfitList");
        }

        public NonForProfitQueriesQueryBuilder WithSearchNonForProfits(
            NonForProfitTypeResultSetQueryBuilder nonForProfitTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchNonForProfits> searchInput,
            QueryBuilderParameter<PaginationInput>? paginationInput = null,
            QueryBuilderParameter<OrderInput>? orderInput = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Worked case: with searchInput and paginationInput but no orderInput, the list holds
            // searchInput then paginationInput. With all three supplied it holds searchInput,
            // paginationInput and orderInput in that order.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new() {ArgumentName = "searchInput", ArgumentValue = searchInput});
            
            if (paginationInput != null)
            {
                arguments.Add(new() {ArgumentName = "paginationInput", ArgumentValue = paginationInput});
            }
            
            if (orderInput != null)
            {
                arguments.Add(new() {ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            return WithObjectField("searchNonForProfits", alias, nonForProfitTypeResultSetQueryBuilder, new GraphQlDirective?[]{include, skip}, arguments);
        }

        public NonForProfitQueriesQueryBuilder ExceptSearchNonForProfits()
        {
            return ExceptField("searchNonForProfits");
        }

        public NonForProfitQueriesQueryBuilder WithLookUpNonForProfits(
            NonForProfitLookUpQueryBuilder nonForProfitLookUpQueryBuilder,
            QueryBuilderParameter<LookUpNonForProfits> lookUpInput,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // This operation's input is named lookUpInput rather than getInput or searchInput, and
            // there are no optional arguments, so the list always has exactly one entry.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new() {ArgumentName = "lookUpInput", ArgumentValue = lookUpInput});
            // The nested builder here is a NonForProfitLookUpQueryBuilder, a different type from
            // the one used by the get operations.
            return WithObjectField("lookUpNonForProfits", alias, nonForProfitLookUpQueryBuilder, new GraphQlDirective?[]{include, skip}, arguments);
        }

        public NonForProfitQueriesQueryBuilder ExceptLookUpNonForProfits()
        {
            return ExceptField("lookUpNonForProfits");
        }

        /// <summary>
        /// Every entry sets RequiresParameters because each With method takes a mandatory input.
        /// The QueryBuilderType on each entry matches the builder parameter of its With method:
        /// NonForProfitQueryBuilder for both get operations, the result-set builder for search and
        /// the look-up builder for lookUpNonForProfits.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "getNonForProfit",
                RequiresParameters = true,
                IsComplex = true, 
                QueryBuilderType = typeof(NonForProfitQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "getNonForProfitList",
                RequiresParameters = true,
                IsComplex = true, 
                QueryBuilderType = typeof(NonForProfitQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "searchNonForProfits",
                RequiresParameters = true,
                IsComplex = true, 
                QueryBuilderType = typeof(NonForProfitTypeResultSetQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "lookUpNonForProfits",
                RequiresParameters = true,
                IsComplex = true, 
                QueryBuilderType = typeof(NonForProfitLookUpQueryBuilder), 
            },
        };
    }
}
