/*
 * Builds the field selection for RewardTypeResultSet, a paged reward result made of six scalar
 * paging fields and one results object field. The scalar With methods forward a name, alias and
 * include/skip pair to WithScalarField. WithResults forwards a nested RewardQueryBuilder to
 * WithObjectField so the caller can pick which reward fields each row carries. The field set and
 * method pattern are the same as in CalendarEventTypeResultSetQueryBuilder, but results nests
 * RewardQueryBuilder and TypeName differs.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class RewardTypeResultSetQueryBuilder : GraphQlQueryBuilder<RewardTypeResultSetQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "RewardTypeResultSet"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// results is the only complex entry, and its QueryBuilderType is RewardQueryBuilder. The
        /// six paging entries give only a name, so they are plain scalars.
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
                QueryBuilderType = typeof(RewardQueryBuilder)
            },


        };

        /// <summary>
        /// Scalar paging fields take no arguments. Only the alias and the two directives vary
        /// between calls.
        /// </summary>
        public RewardTypeResultSetQueryBuilder WithCurrentPage(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("currentPage", alias, new GraphQlDirective[] { include, skip });
        }

        public RewardTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }

        public RewardTypeResultSetQueryBuilder WithPageCount(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("pageCount", alias, new GraphQlDirective[] { include, skip });
        }

        public RewardTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }

        public RewardTypeResultSetQueryBuilder WithPageSize(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("pageSize", alias, new GraphQlDirective[] { include, skip });
        }

        public RewardTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }

        public RewardTypeResultSetQueryBuilder WithRowCount(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("rowCount", alias, new GraphQlDirective[] { include, skip });
        }

        public RewardTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }

        public RewardTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        public RewardTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }

        public RewardTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[] { include, skip });
        }

        public RewardTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }

        /// <summary>
        /// rewardQueryBuilder has no default, so results cannot be selected without stating which
        /// reward fields to return.
        /// </summary>
        public RewardTypeResultSetQueryBuilder WithResults(RewardQueryBuilder rewardQueryBuilder,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            // No argument list is passed, because results takes no inputs of its own.
            return WithObjectField("results", alias, rewardQueryBuilder, new GraphQlDirective[] { include, skip });
        }

        /// <summary>
        /// Excluding results leaves only the paging fields in the selection.
        /// </summary>
        public RewardTypeResultSetQueryBuilder ExceptResults()
        {
            return ExceptField("results");
        }

    }
}
