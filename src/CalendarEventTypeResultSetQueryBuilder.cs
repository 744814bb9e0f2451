/*
 * Builds the field selection for CalendarEventTypeResultSet, a paged result that holds six scalar
 * paging fields and a results field of calendar events. The scalar fields go through
 * WithScalarField with an alias and include/skip directives. results goes through WithObjectField
 * with a nested CalendarEventQueryBuilder, which chooses the event fields returned for each row.
 * CalendarEventQueriesQueryBuilder.WithSearchCalendarEvents takes this builder as the shape of its
 * search field, and the Except methods remove fields by name.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class CalendarEventTypeResultSetQueryBuilder : GraphQlQueryBuilder<CalendarEventTypeResultSetQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "CalendarEventTypeResultSet"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Only results is marked complex, and its QueryBuilderType names
        /// CalendarEventQueryBuilder, the same type that WithResults takes as its parameter. The
        /// other six entries are scalars described by name alone.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {

            new GraphQlFieldMetadata
            {
                Name = "currentPage",
            },


            new GraphQlFieldMetadata
            {
                Name = "pageCount",
            },


            new GraphQlFieldMetadata
            {
                Name = "pageSize",
            },


            new GraphQlFieldMetadata
            {
                Name = "rowCount",
            },


            new GraphQlFieldMetadata
            {
                Name = "firstRowOnPage",
            },


            new GraphQlFieldMetadata
            {
                Name = "lastRowOnPage",
            },


            new GraphQlFieldMetadata
            {
                Name = "results",
                IsComplex = true,
                QueryBuilderType = typeof(CalendarEventQueryBuilder)
            },


        };

        /// <summary>
        /// currentPage, pageCount, pageSize, rowCount, firstRowOnPage and lastRowOnPage are each
        /// selected on their own; choosing one adds none of the others.
        /// </summary>
        public CalendarEventTypeResultSetQueryBuilder WithCurrentPage(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("currentPage", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }

        public CalendarEventTypeResultSetQueryBuilder WithPageCount(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("pageCount", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }

        public CalendarEventTypeResultSetQueryBuilder WithPageSize(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("pageSize", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }

        public CalendarEventTypeResultSetQueryBuilder WithRowCount(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("rowCount", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }

        public CalendarEventTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }

        public CalendarEventTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        public CalendarEventTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }

        /// <summary>
        /// The nested builder is a required parameter because results is an object field that needs
        /// its own field selection. No arguments are taken, unlike the search field that produces
        /// this result set.
        /// </summary>
        public CalendarEventTypeResultSetQueryBuilder WithResults(CalendarEventQueryBuilder calendarEventQueryBuilder,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            // This call passes no argument list, whereas the query builders pass one for their
            // fields.
            return WithObjectField("results", alias, calendarEventQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excluding results leaves only the paging fields in the selection.
        /// </summary>
        public CalendarEventTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }

    }
}
