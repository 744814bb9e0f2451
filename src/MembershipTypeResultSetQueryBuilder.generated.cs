/*
 * Builds the selection for "MembershipTypeResultSet", a paged result with six scalar paging fields
 * and a results field selected through a MembershipQueryBuilder. The scalar With methods call
 * WithScalarField, WithResults calls WithObjectField with no argument list, and every Except
 * method removes its field by name. The static metadata array, which AllFields shares across all
 * instances, marks only results as complex.
 */
#nullable enable

namespace LorroLix.Sdk
{
	public class MembershipTypeResultSetQueryBuilder : GraphQlQueryBuilder<MembershipTypeResultSetQueryBuilder>
	{
		protected override string TypeName
		{
			// This is the schema type name; it is not derived from the class name.
			get { return "MembershipTypeResultSet"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<global::LorroLix.Sdk.GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public MembershipTypeResultSetQueryBuilder WithCurrentPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// As in every scalar method here, include and skip fill a fixed two-slot array, and
			// either slot may be null.
			return WithScalarField("currentPage", alias, new GraphQlDirective[]{include, skip});
		}

		/// <summary>
		/// Except methods take no alias, so a field is removed by its name alone.
		/// </summary>
		public MembershipTypeResultSetQueryBuilder ExceptCurrentPage()
		{
			return ExceptField("currentPage");
		}

		public MembershipTypeResultSetQueryBuilder WithPageCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("pageCount", alias, new GraphQlDirective[]{include, skip});
		}

		public MembershipTypeResultSetQueryBuilder ExceptPageCount()
		{
			return ExceptField("pageCount");
		}

		public MembershipTypeResultSetQueryBuilder WithPageSize(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("pageSize", alias, new GraphQlDirective[]{include, skip});
		}

		public MembershipTypeResultSetQueryBuilder ExceptPageSize()
		{
			return ExceptField("pageSize");
		}

		public MembershipTypeResultSetQueryBuilder WithRowCount(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("rowCount", alias, new GraphQlDirective[]{include, skip});
		}

		public MembershipTypeResultSetQueryBuilder ExceptRowCount()
		{
			return ExceptField("rowCount");
		}

		public MembershipTypeResultSetQueryBuilder WithFirstRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("firstRowOnPage", alias, new GraphQlDirective[]{include, skip});
		}

		public MembershipTypeResultSetQueryBuilder ExceptFirstRowOnPage()
		{
			return ExceptField("firstRowOnPage");
		}

		/// <summary>
		/// lastRowOnPage is independent of firstRowOnPage; each one is selected or removed on its
		/// own.
		/// </summary>
		public MembershipTypeResultSetQueryBuilder WithLastRowOnPage(string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithScalarField("lastRowOnPage", alias, new GraphQlDirective[]{include, skip});
		}

		public MembershipTypeResultSetQueryBuilder ExceptLastRowOnPage()
		{
			return ExceptField("lastRowOnPage");
		}
		
		/// <summary>
		/// The membership fields inside each result are whatever the passed MembershipQueryBuilder
		/// selects, and no query arguments are sent.
		/// </summary>
		public MembershipTypeResultSetQueryBuilder WithResults(global::LorroLix.Sdk.MembershipQueryBuilder membershipQueryBuilder, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			return WithObjectField("results", alias, membershipQueryBuilder, new GraphQlDirective[]{include, skip});
		}

		public MembershipTypeResultSetQueryBuilder ExceptResults()
		{
			return ExceptField("results");
		}

		/// <summary>
		/// The paging entries carry only a Name, and none sets RequiresParameters, since no method
		/// here sends arguments.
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
				// QueryBuilderType names the same type that WithResults accepts.
				Name = "results",
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.MembershipQueryBuilder)
			}
		};

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public MembershipTypeResultSetQueryBuilder()
			: base(null, null)
		{
		}
	}
}
