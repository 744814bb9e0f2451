/*
 * Builds the selection for "JobTypeResultSet", a paged result with six scalar paging fields and a
 * results field that is an object selected through a JobQueryBuilder. Scalar fields go through
 * WithScalarField and results goes through WithObjectField, and none of them sends query
 * arguments. Each field also has an Except method that removes it by name. The metadata array
 * mirrors this layout: only the results entry is complex and carries a builder type.
 */
#nullable enable

namespace LorroLix.Sdk
{
	public class JobTypeResultSetQueryBuilder : GraphQlQueryBuilder<JobTypeResultSetQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "JobTypeResultSet"; }
		}

		/// <summary>
		/// Returns the shared static array rather than a per-instance list.
		/// </summary>
		public override global::System.Collections.Generic.IReadOnlyList<global::LorroLix.Sdk.GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public JobTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// Like every scalar With method here, this sends a two-slot directive array whose
			// include and skip entries may each be null.
			return WithScalarField("currentPage", alias, new GraphQlDirective[]{include, skip});
		}

		public JobTypeResultSetQueryBuilder ExceptCurrentPage()
		{
			return ExceptField("currentPage");
		}

		public JobTypeResultSetQueryBuilder WithPageCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("pageCount", alias, new GraphQlDirective[]{include, skip});
		}

		public JobTypeResultSetQueryBuilder ExceptPageCount()
		{
			return ExceptField("pageCount");
		}

		public JobTypeResultSetQueryBuilder WithPageSize(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("pageSize", alias, new GraphQlDirective[]{include, skip});
		}

		public JobTypeResultSetQueryBuilder ExceptPageSize()
		{
			return ExceptField("pageSize");
		}

		public JobTypeResultSetQueryBuilder WithRowCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("rowCount", alias, new GraphQlDirective[]{include, skip});
		}

		public JobTypeResultSetQueryBuilder ExceptRowCount()
		{
			return ExceptField("rowCount");
		}

		public JobTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[]{include, skip});
		}

		public JobTypeResultSetQueryBuilder ExceptFirstRowOnPage()
		{
			return ExceptField("firstRowOnPage");
		}

		public JobTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[]{include, skip});
		}

		public JobTypeResultSetQueryBuilder ExceptLastRowOnPage()
		{
			return ExceptField("lastRowOnPage");
		}
		
		/// <summary>
		/// The caller supplies the JobQueryBuilder that chooses which job fields each result
		/// contains. Unlike the calls in JobQueries, no argument list is passed here.
		/// </summary>
		public JobTypeResultSetQueryBuilder WithResults(global::LorroLix.Sdk.JobQueryBuilder jobQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("results", alias, jobQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public JobTypeResultSetQueryBuilder ExceptResults()
		{
			return ExceptField("results");
		}

		/// <summary>
		/// No entry sets RequiresParameters, which matches the With methods above, none of which
		/// sends arguments.
		/// </summary>
		private static readonly global::LorroLix.Sdk.GraphQlFieldMetadata[] AllFieldMetadata = new global::LorroLix.Sdk.GraphQlFieldMetadata[] {
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "currentPage"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "pageCount"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "pageSize"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "rowCount"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "firstRowOnPage"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "lastRowOnPage"
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				// This is the only complex field; its QueryBuilderType is the same type that
				// WithResults accepts.
				Name = "results",
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.JobQueryBuilder)
			}
		};

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public JobTypeResultSetQueryBuilder()
			: base(null, null)
		{
		}
	}
}
