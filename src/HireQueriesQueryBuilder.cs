/*
 * Selects the root query operations for hires. getHire, getHireList and searchHires each take a
 * nested builder for the returned object plus typed input parameters. Their With methods pack
 * those inputs into a list of named arguments before calling the inherited WithObjectField.
 * Required inputs are always added first and optional ones only when supplied, so the length of
 * the list depends on the call. AllFields marks all three operations as complex and as requiring
 * parameters.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class HireQueriesQueryBuilder : GraphQlQueryBuilder<HireQueriesQueryBuilder>
    {
        protected override string TypeName => "HireQueries";

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public HireQueriesQueryBuilder WithGetHire(
            HireQueryBuilder hireQueryBuilder,
            QueryBuilderParameter<GetHire> getInput,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // The list is created fresh on each call, so arguments built for one field are never
            // shared with another.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new() {ArgumentName = "getInput", ArgumentValue = getInput});
            // The argument list goes in as the last parameter after the directive pair; this is
            // what separates these operations from the plain object fields on other builders.
            return WithObjectField("getHire", alias, hireQueryBuilder, new GraphQlDirective?[]{include, skip}, arguments);
        }

        public HireQueriesQueryBuilder ExceptGetHire()
        {
            return ExceptField("getHire");
        }

        public HireQueriesQueryBuilder WithGetHireList(
            HireQueryBuilder hireQueryBuilder,
            QueryBuilderParameter<GetHireList> getInput,
            QueryBuilderParameter<OrderInput>? orderInput = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new() {ArgumentName = "getInput", ArgumentValue = getInput});
            
            // When orderInput is omitted, no entry is added at all rather than an argument with a
            // null value; when it is given, the list becomes [getInput, orderInput].
            if (orderInput != null)
            {
                arguments.Add(new() {ArgumentName = "orderInput", ArgumentValue = orderInput});
            }
            return WithObjectField("getHireList", alias, hireQueryBuilder, new GraphQlDirective?[]{include, skip}, arguments);
        }

        public HireQueriesQueryBuilder ExceptGetHireList()
        {
            return ExceptField("getHireList");
        }

        public HireQueriesQueryBuilder WithSearchHires(
            HireTypeResultSetQueryBuilder hireTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchHires> searchInput,
            QueryBuilderParameter<PaginationInput>? paginationInput = null,
            QueryBuilderParameter<OrderInput>? orderInput = null,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Worked case: passing searchInput and orderInput without paginationInput yields two
            // arguments, searchInput then orderInput. Passing all three yields searchInput,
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
            return WithObjectField("searchHires", alias, hireTypeResultSetQueryBuilder, new GraphQlDirective?[]{include, skip}, arguments);
        }

        public HireQueriesQueryBuilder ExceptSearchHires()
        {
            return ExceptField("searchHires");
        }

        /// <summary>
        /// Every entry sets RequiresParameters because every With method here takes a mandatory
        /// input. searchHires maps to HireTypeResultSetQueryBuilder, while the other two map to
        /// HireQueryBuilder.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "getHire",
                RequiresParameters = true,
                IsComplex = true, 
                QueryBuilderType = typeof(HireQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "getHireList",
                RequiresParameters = true,
                IsComplex = true, 
                QueryBuilderType = typeof(HireQueryBuilder), 
            },
            new GraphQlFieldMetadata
            {
                Name = "searchHires",
                RequiresParameters = true,
                IsComplex = true, 
                QueryBuilderType = typeof(HireTypeResultSetQueryBuilder), 
            },
        };
    }
}
