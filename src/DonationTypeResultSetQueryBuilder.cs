/*
 * Builds the selection for DonationTypeResultSet: six Int fields named for paging, plus a results
 * list of donations. The six Int fields need only an optional alias and include/skip directives,
 * and they go through the inherited WithScalarField. results takes a nested DonationQueryBuilder
 * and goes through WithObjectField with no argument list. Each field has a matching Except method
 * that removes it by its literal name through ExceptField. All methods return this builder, so a
 * selection is built by chaining calls.
 */
namespace LorroLix.Sdk
{
    using System.Collections.Generic;
    using System.Linq.Expressions;
    
    public class DonationTypeResultSetQueryBuilder : GraphQlQueryBuilder<DonationTypeResultSetQueryBuilder>
    {
        protected override string TypeName => "DonationTypeResultSet";
        
        /// <summary>
        /// None of these fields take parameters. Only results is complex, and it points at
        /// DonationQueryBuilder for the shape of each donation.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata { Name = "currentPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "pageCount", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "pageSize", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "rowCount", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "firstRowOnPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "lastRowOnPage", RequiresParameters = false, IsComplex = false },
					new GraphQlFieldMetadata { Name = "results", RequiresParameters = false, IsComplex = true, QueryBuilderType = typeof(DonationQueryBuilder) },
        };

        /// <summary>
        /// Exposes the static array through a read-only interface, so every instance reports the
        /// same seven fields.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        
        /// <summary>
        /// Int
        /// </summary>
        public DonationTypeResultSetQueryBuilder WithCurrentPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // alias, include and skip are all optional. When they are omitted, the alias is null
            // and the directive array holds two null slots.
            return WithScalarField("currentPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'currentPage' from the query
        /// </summary>
        public DonationTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            // Needs no arguments because the field name alone identifies what to drop. The literal
            // matches both the metadata entry and WithCurrentPage.
            return ExceptField("currentPage");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public DonationTypeResultSetQueryBuilder WithPageCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("pageCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'pageCount' from the query
        /// </summary>
        public DonationTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public DonationTypeResultSetQueryBuilder WithPageSize(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            return WithScalarField("pageSize", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'pageSize' from the query
        /// </summary>
        public DonationTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public DonationTypeResultSetQueryBuilder WithRowCount(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Each paging value has its own With call, so selecting rowCount adds neither
            // pageCount nor pageSize.
            return WithScalarField("rowCount", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'rowCount' from the query
        /// </summary>
        public DonationTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public DonationTypeResultSetQueryBuilder WithFirstRowOnPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // firstRowOnPage and lastRowOnPage are separate fields. Selecting one does not add the
            // other, so both calls are needed to get both values.
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'firstRowOnPage' from the query
        /// </summary>
        public DonationTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }
        
        /// <summary>
        /// Int
        /// </summary>
        public DonationTypeResultSetQueryBuilder WithLastRowOnPage(
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Under GraphQL rules, a field carrying both directives is returned only when @include
            // is true and @skip is false.
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Exclude Field 'lastRowOnPage' from the query
        /// </summary>
        public DonationTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }
        
        /// <summary>
        /// \[Donation!\]
        /// </summary>
        public DonationTypeResultSetQueryBuilder WithResults(
            DonationQueryBuilder donationQueryBuilder,
            string alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {
            // Unlike the Int fields, results needs a DonationQueryBuilder to say which donation
            // fields to return. No argument list is passed because the field takes no parameters.
            return WithObjectField("results", alias, donationQueryBuilder, new GraphQlDirective[] { include, skip });
        }
        
        /// <summary>
        /// Exclude Field 'results' from the query
        /// </summary>
        public DonationTypeResultSetQueryBuilder ExceptResults()
        {
            // Removes only the results field. Any paging fields already selected stay in the
            // selection.
            return ExceptField("results");
        }
    }
}
