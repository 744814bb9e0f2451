/*
 * Builds the selection for "OrganisationTypeResultSet", a paged result with six scalar paging
 * fields and a results field selected through an OrganisationQueryBuilder. It follows the same
 * layout as the other result-set builders. Scalar With methods forward to WithScalarField,
 * WithResults forwards to WithObjectField without arguments, and Except methods remove a field by
 * name. AllFields returns a single static metadata array in which only results is complex.
 */
#nullable enable

namespace LorroLix.Sdk
{
	public class OrganisationTypeResultSetQueryBuilder : GraphQlQueryBuilder<OrganisationTypeResultSetQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "OrganisationTypeResultSet"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<global::LorroLix.Sdk.GraphQlFieldMetadata> AllFields
		{
			// Every instance returns this same array.
			get { return AllFieldMetadata; }
		}

		public OrganisationTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// The directive array always has two entries, include then skip, with null in any slot
			// the caller did not fill.
			return WithScalarField("currentPage", alias, new GraphQlDirective[]{include, skip});
		}

		public OrganisationTypeResultSetQueryBuilder ExceptCurrentPage()
		{
			return ExceptField("currentPage");
		}

		public OrganisationTypeResultSetQueryBuilder WithPageCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("pageCount", alias, new GraphQlDirective[]{include, skip});
		}

		public OrganisationTypeResultSetQueryBuilder ExceptPageCount()
		{
			return ExceptField("pageCount");
		}

		public OrganisationTypeResultSetQueryBuilder WithPageSize(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("pageSize", alias, new GraphQlDirective[]{include, skip});
		}

		public OrganisationTypeResultSetQueryBuilder ExceptPageSize()
		{
			return ExceptField("pageSize");
		}

		public OrganisationTypeResultSetQueryBuilder WithRowCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("rowCount", alias, new GraphQlDirective[]{include, skip});
		}

		public OrganisationTypeResultSetQueryBuilder ExceptRowCount()
		{
			return ExceptField("rowCount");
		}

		public OrganisationTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[]{include, skip});
		}

		public OrganisationTypeResultSetQueryBuilder ExceptFirstRowOnPage()
		{
			return ExceptField("firstRowOnPage");
		}

		public OrganisationTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[]{include, skip});
		}

		public OrganisationTypeResultSetQueryBuilder ExceptLastRowOnPage()
		{
			return ExceptField("lastRowOnPage");
		}
		
		/// <summary>
		/// The organisation fields in each result come from the passed OrganisationQueryBuilder.
		/// This is the only method here that takes a nested builder.
		/// </summary>
		public OrganisationTypeResultSetQueryBuilder WithResults(global::LorroLix.Sdk.OrganisationQueryBuilder organisationQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("results", alias, organisationQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public OrganisationTypeResultSetQueryBuilder ExceptResults()
		{
			// Removes results by name only; any nested builder given earlier to WithResults is not
			// passed here.
			return ExceptField("results");
		}

		/// <summary>
		/// Paging entries carry only a Name and no RequiresParameters flag, which is consistent
		/// with no method here sending arguments.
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
				// IsComplex and QueryBuilderType appear only on this entry, and the type matches
				// the parameter of WithResults.
				Name = "results",
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.OrganisationQueryBuilder)
			}
		};

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public OrganisationTypeResultSetQueryBuilder()
			: base(null, null)
		{
		}
	}
}
