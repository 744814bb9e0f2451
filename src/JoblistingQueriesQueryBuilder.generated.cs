/*
 * Builds the selection for "JoblistingQueries", whose two fields fetch job listings and both take
 * query arguments. getJobListing returns objects selected through a JobListingQueryBuilder.
 * searchJobListing returns a paged set selected through a JobListingTypeResultSetQueryBuilder.
 * Each With method builds an argument list with the required input first and any optional input
 * only when it is not null, then passes that list to WithObjectField.
 */
#nullable enable

namespace LorroLix.Sdk
{
	public class JoblistingQueriesQueryBuilder : GraphQlQueryBuilder<JoblistingQueriesQueryBuilder>
	{
		protected override string TypeName
		{
			// This type name has a lowercase "l" in "Joblisting", unlike the "JobListing" type
			// name returned by JobListingQueryBuilder.
			get { return "JoblistingQueries"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<global::LorroLix.Sdk.GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		/// <summary>
		/// Unlike getJob in JobQueries, this single-item field also accepts an optional orderInput.
		/// </summary>
		public JoblistingQueriesQueryBuilder WithGetJobListing(global::LorroLix.Sdk.JobListingQueryBuilder jobListingQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.GetJobListing> getInput, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
			// For example, a call with only getInput gives a one-entry list; adding orderInput
			// gives two entries, getInput then orderInput.
			if (orderInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
			return WithObjectField("getJobListing", alias, jobListingQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		public JoblistingQueriesQueryBuilder ExceptGetJobListing()
		{
			return ExceptField("getJobListing");
		}
		public JoblistingQueriesQueryBuilder WithSearchJobListing(global::LorroLix.Sdk.JobListingTypeResultSetQueryBuilder jobListingTypeResultSetQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.SearchJobListing> searchInput, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.PaginationInput>? paginationInput = null, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
			// paginationInput and orderInput are checked separately, so either may be given
			// without the other. Giving only orderInput yields searchInput then orderInput.
			if (paginationInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput }); }
			if (orderInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
			return WithObjectField("searchJobListing", alias, jobListingTypeResultSetQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		public JoblistingQueriesQueryBuilder ExceptSearchJobListing()
		{
			return ExceptField("searchJobListing");
		}

		/// <summary>
		/// Both entries need parameters and are complex, and each QueryBuilderType matches the
		/// builder type its With method accepts.
		/// </summary>
		private static readonly global::LorroLix.Sdk.GraphQlFieldMetadata[] AllFieldMetadata = new global::LorroLix.Sdk.GraphQlFieldMetadata[] {
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "getJobListing",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.JobListingQueryBuilder)
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "searchJobListing",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.JobListingTypeResultSetQueryBuilder)
			}
		};

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public JoblistingQueriesQueryBuilder()
			: base(null, null)
		{
		}
	}
}
