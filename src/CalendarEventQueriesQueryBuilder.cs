/*
 * Builds the field selection for the CalendarEventQueries GraphQL type: one calendar event, a list
 * of them, or a paged search result. Each With method gathers its arguments into a list of
 * QueryBuilderArgumentInfo, with the required input first and any optional inputs after it. It
 * then passes the field name, alias, nested builder, include/skip pair and that list to
 * WithObjectField. The two lookups nest a CalendarEventQueryBuilder. The search nests a
 * CalendarEventTypeResultSetQueryBuilder, whose results field in turn nests
 * CalendarEventQueryBuilder.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class CalendarEventQueriesQueryBuilder : GraphQlQueryBuilder<CalendarEventQueriesQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "CalendarEventQueries"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// All three entries set RequiresParameters. This matches the With methods below, where the
        /// input parameter has no default and is added unconditionally.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {

            new GraphQlFieldMetadata
            {
                Name = "getCalendarEvent",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(CalendarEventQueryBuilder)
            },


            new GraphQlFieldMetadata
            {
                Name = "getCalendarEventList",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(CalendarEventQueryBuilder)
            },


            new GraphQlFieldMetadata
            {
                Name = "searchCalendarEvents",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(CalendarEventTypeResultSetQueryBuilder)
            },


        };

        public CalendarEventQueriesQueryBuilder WithGetCalendarEvent(CalendarEventQueryBuilder calendarEventQueryBuilder,
            QueryBuilderParameter<GetCalendarEvent> getInput,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            var args = new List<QueryBuilderArgumentInfo>();
            // getInput is added without a null check, so a null passed here still becomes an
            // argument entry named getInput.
            args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "getInput", ArgumentValue = getInput });

            return WithObjectField("getCalendarEvent", alias, calendarEventQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public CalendarEventQueriesQueryBuilder ExceptGetCalendarEvent()
        {
            return ExceptField("getCalendarEvent");
        }

        public CalendarEventQueriesQueryBuilder WithGetCalendarEventList(CalendarEventQueryBuilder calendarEventQueryBuilder,
            QueryBuilderParameter<GetCalendarEventList> getInput,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "getInput", ArgumentValue = getInput });
            // orderInput is appended after getInput only when it is supplied, so args holds either
            // one entry or two.
            if (orderInput != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderInput", ArgumentValue = orderInput });

            return WithObjectField("getCalendarEventList", alias, calendarEventQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public CalendarEventQueriesQueryBuilder ExceptGetCalendarEventList()
        {
            return ExceptField("getCalendarEventList");
        }

        public CalendarEventQueriesQueryBuilder WithSearchCalendarEvents(CalendarEventTypeResultSetQueryBuilder calendarEventTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchCalendarEvents> searchInput,
            QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "searchInput", ArgumentValue = searchInput });
            // Example: with paginationInput set and orderInput null, args ends as [searchInput,
            // paginationInput]. With both null, it holds only searchInput. The order of the Add
            // calls fixes the order of the entries.
            if (paginationInput != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            if (orderInput != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderInput", ArgumentValue = orderInput });

            // The nested builder decides which paging and result fields the search returns, while
            // args carries the search, paging and ordering inputs.
            return WithObjectField("searchCalendarEvents", alias, calendarEventTypeResultSetQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public CalendarEventQueriesQueryBuilder ExceptSearchCalendarEvents()
        {
            return ExceptField("searchCalendarEvents");
        }

    }
}
