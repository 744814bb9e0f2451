/*
 * Selects fields of a paged hire result set: six scalar paging fields plus a results object field
 * whose contents come from a nested HireQueryBuilder. Scalar With methods forward a name, an
 * optional alias and an include/skip directive pair to WithScalarField, and their Except twins
 * pass the same name to ExceptField. HireQueriesQueryBuilder.WithSearchHires takes this builder as
 * its nested builder, so its selections shape what a hire search returns.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class HireTypeResultSetQueryBuilder : GraphQlQueryBuilder<HireTypeResultSetQueryBuilder>
    {
        /// <summary>
        /// The type name goes to the base class as a literal string.
        /// </summary>
        protected override string TypeName => "HireTypeResultSet";

        /// <summary>
        /// Returns the shared static array, so all instances report the same seven entries.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        public HireTypeResultSetQueryBuilder WithCurrentPage(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            // Passes a two-slot directive array, include then skip, where an omitted directive
            // stays null instead of being dropped.
            return WithScalarField("currentPage", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireTypeResultSetQueryBuilder ExceptCurrentPage()
        {
            return ExceptField("currentPage");
        }

        public HireTypeResultSetQueryBuilder WithPageCount(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("pageCount", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireTypeResultSetQueryBuilder ExceptPageCount()
        {
            return ExceptField("pageCount");
        }

        public HireTypeResultSetQueryBuilder WithPageSize(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("pageSize", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireTypeResultSetQueryBuilder ExceptPageSize()
        {
            return ExceptField("pageSize");
        }

        public HireTypeResultSetQueryBuilder WithRowCount(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("rowCount", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireTypeResultSetQueryBuilder ExceptRowCount()
        {
            return ExceptField("rowCount");
        }

        /// <summary>
        /// firstRowOnPage and lastRowOnPage are selected separately, and choosing one does not
        /// select the other.
        /// </summary>
        public HireTypeResultSetQueryBuilder WithFirstRowOnPage(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("firstRowOnPage", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireTypeResultSetQueryBuilder ExceptFirstRowOnPage()
        {
            return ExceptField("firstRowOnPage");
        }

        public HireTypeResultSetQueryBuilder WithLastRowOnPage(
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithScalarField("lastRowOnPage", alias, new GraphQlDirective?[]{include, skip});
        }

        public HireTypeResultSetQueryBuilder ExceptLastRowOnPage()
        {
            return ExceptField("lastRowOnPage");
        }

        /// <summary>
        /// The results field needs a HireQueryBuilder; that builder's selections decide which hire
        /// fields appear for each result, and the builder is passed as given to WithObjectField.
        /// </summary>
        public HireTypeResultSetQueryBuilder WithResults(
            HireQueryBuilder hireQueryBuilder,
            string? alias = null,
            IncludeDirective? include = null,
            SkipDirective? skip = null)
        {
            return WithObjectField("results", alias, hireQueryBuilder, new GraphQlDirective?[]{include, skip});
        }

        public HireTypeResultSetQueryBuilder ExceptResults()
        {
            // Excluding results goes by name only and does not reference any builder passed
            // earlier to WithResults.
            return ExceptField("results");
        }

        /// <summary>
        /// There are seven entries in the same order as the With methods, and only results is
        /// complex, mapped to HireQueryBuilder. No entry requires parameters, matching the absence
        /// of argument lists here.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                // Scalar entries set only Name, leaving the other metadata properties at their
                // defaults.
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
                QueryBuilderType = typeof(HireQueryBuilder), 
            },
        };
    }
}
