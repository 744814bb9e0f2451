/*
 * Builds the selection for NonForProfitTypeResultSet: six Int fields named for paging, plus a
 * results list of NonForProfit records. The Int fields go through the inherited WithScalarField
 * with an optional alias and include/skip directives. results takes a nested
 * NonForProfitQueryBuilder and goes through WithObjectField. Each field also has an Except method
 * that removes it by literal name through ExceptField. All methods return this builder so calls
 * can be chained.
 */
namespace LorroLix.Sdk
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    public class NonForProfitTypeResultSetQueryBuilder : GraphQlQueryBuilder<NonForProfitTypeResultSetQueryBuilder>
    {
        protected override string TypeName => "NonForProfitTypeResultSet";
        
        /// <summary>
        /// No entry requires parameters. results is the only complex field, and its
        /// QueryBuilderType is NonForProfitQueryBuilder, not the NonForProfitLookUpQueryBuilder
        /// type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "currentPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "pageCount", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "pageSize", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "rowCount", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "firstRowOnPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "lastRowOnPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "results", RequiresParameters = false, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
        };

        /// <summary>
        /// The static array is returned as a read-only list, so every instance reports the same
        /// seven entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Int
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithCurrentPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // With no alias or directives, the field name is passed with a null alias and a
            // directive array of two null slots.
            return WithScalarField("currentPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'currentPage' from the query
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            // The literal currentPage is shared with WithCurrentPage and the metadata entry.
            return ExceptField("currentPage");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithPageCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("pageCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'pageCount' from the query
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithPageSize(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // pageSize is a separate scalar from pageCount. Each Int value needs its own With
            // call.
            return WithScalarField("pageSize", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'pageSize' from the query
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithRowCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // rowCount carries no parameters, so its method differs from the other Int fields only
            // in the field name.
            return WithScalarField("rowCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'rowCount' from the query
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithFirstRowOnPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // firstRowOnPage and lastRowOnPage are independent. Both calls are needed to select
            // both values.
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'firstRowOnPage' from the query
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithLastRowOnPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // include and skip fill fixed slots in the directive array, include first and skip
            // second.
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'lastRowOnPage' from the query
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
        
        /// <summary>
        /// \[NonForProfit!\]
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder WithResults(
            NonForProfitQueryBuilder nonForProfitQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // results is the only field needing a nested builder. NonForProfitQueryBuilder decides
            // which fields of each record are returned, and no argument list is passed.
            return WithObjectField("results", alias, nonForProfitQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Exclude Field 'results' from the query
        /// </summary>
        public NonForProfitTypeResultSetQueryBuilder ExceptResults()
        {
            // Removes only the results field. Any paging fields already selected stay as they are.
            return ExceptField("results");
        }
    }
}
