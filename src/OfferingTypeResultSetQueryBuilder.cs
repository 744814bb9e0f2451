/*
 * Builds the selection for OfferingTypeResultSet: six Int fields named for paging, plus a results
 * list of offerings. The Int fields are added through the inherited WithScalarField and take only
 * an optional alias and include/skip directives. results needs a nested OfferingQueryBuilder and
 * is added through WithObjectField without arguments. Each field has an Except method that removes
 * it by literal name via ExceptField. All methods return this builder, so selections are assembled
 * by chaining calls.
 */
namespace LorroLix.Sdk
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    public class OfferingTypeResultSetQueryBuilder : GraphQlQueryBuilder<OfferingTypeResultSetQueryBuilder>
    {
        protected override string TypeName => "OfferingTypeResultSet";
        
        /// <summary>
        /// No field requires parameters. Only results is complex, and it names OfferingQueryBuilder
        /// as the type that shapes each offering.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "currentPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "pageCount", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "pageSize", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "rowCount", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "firstRowOnPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "lastRowOnPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "results", RequiresParameters = false, IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder) },
        };

        /// <summary>
        /// Returns the static array as a read-only list, so the seven fields are the same for every
        /// instance.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Int
        /// </summary>
        public OfferingTypeResultSetQueryBuilder WithCurrentPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // alias, include and skip default to null. With none given, the directive array holds
            // two null slots.
            return WithScalarField("currentPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'currentPage' from the query
        /// </summary>
        public OfferingTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            // Uses the same literal as WithCurrentPage and the metadata entry.
            return ExceptField("currentPage");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public OfferingTypeResultSetQueryBuilder WithPageCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("pageCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'pageCount' from the query
        /// </summary>
        public OfferingTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public OfferingTypeResultSetQueryBuilder WithPageSize(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // pageSize and pageCount are separate fields, each selected by its own call.
            return WithScalarField("pageSize", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'pageSize' from the query
        /// </summary>
        public OfferingTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public OfferingTypeResultSetQueryBuilder WithRowCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // rowCount takes no parameters, so only the field name differs from the other Int
            // methods.
            return WithScalarField("rowCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'rowCount' from the query
        /// </summary>
        public OfferingTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public OfferingTypeResultSetQueryBuilder WithFirstRowOnPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // firstRowOnPage does not bring lastRowOnPage with it. Both calls are needed to get
            // both values.
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'firstRowOnPage' from the query
        /// </summary>
        public OfferingTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public OfferingTypeResultSetQueryBuilder WithLastRowOnPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Under GraphQL rules, a field with both directives is returned only when @include is
            // true and @skip is false.
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'lastRowOnPage' from the query
        /// </summary>
        public OfferingTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
        
        /// <summary>
        /// \[Offering!\]
        /// </summary>
        public OfferingTypeResultSetQueryBuilder WithResults(
            OfferingQueryBuilder offeringQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // results needs an OfferingQueryBuilder to specify which offering fields come back. No
            // argument list is passed because the field takes none.
            return WithObjectField("results", alias, offeringQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Exclude Field 'results' from the query
        /// </summary>
        public OfferingTypeResultSetQueryBuilder ExceptResults()
        {
            // Removes only the results field. Any selected paging fields remain.
            return ExceptField("results");
        }
    }
}
