/*
 * Builds the selection for the "JobQueries" type, whose four fields are all objects that take
 * query arguments. Each With method first collects its arguments into a list of name/value pairs:
 * the required input comes first, followed by any optional pagination or ordering input that is
 * not null. It then hands that list, along with the field name, alias, directives and a nested
 * builder, to the base's WithObjectField. The nested builder chooses which fields of the returned
 * object are selected. getJob and getJobList use a JobQueryBuilder, and the two search fields use
 * a JobTypeResultSetQueryBuilder. The metadata array records the same split and marks every field
 * as needing parameters.
 */
#nullable enable

namespace LorroLix.Sdk
{
	public class JobQueriesQueryBuilder : GraphQlQueryBuilder<JobQueriesQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "JobQueries"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<global::LorroLix.Sdk.GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		/// <summary>
		/// Accepts only a required getInput; unlike getJobList, this field has no ordering
		/// argument.
		/// </summary>
		public JobQueriesQueryBuilder WithGetJob(global::LorroLix.Sdk.JobQueryBuilder jobQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.GetJob> getInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			// The ArgumentName string, not the C# parameter name, is what names this entry in the
			// argument list.
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
			return WithObjectField("getJob", alias, jobQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		/// <summary>
		/// Removes getJob by name alone; any arguments set by WithGetJob are not part of this call.
		/// </summary>
		public JobQueriesQueryBuilder ExceptGetJob()
		{
			return ExceptField("getJob");
		}
		public JobQueriesQueryBuilder WithGetJobList(global::LorroLix.Sdk.JobQueryBuilder jobQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.GetJobList> getInput, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
			// orderInput is added only when supplied, so omitting it leaves the list with the
			// single getInput entry instead of an entry holding a null value.
			if (orderInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
			return WithObjectField("getJobList", alias, jobQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		public JobQueriesQueryBuilder ExceptGetJobList()
		{
			return ExceptField("getJobList");
		}
		/// <summary>
		/// For example, WithSearchJobs(b, s) yields one argument, searchInput. WithSearchJobs(b, s,
		/// p, o) yields three, in the order searchInput, paginationInput, orderInput, which is
		/// fixed by the order of the Add calls below.
		/// </summary>
		public JobQueriesQueryBuilder WithSearchJobs(global::LorroLix.Sdk.JobTypeResultSetQueryBuilder jobTypeResultSetQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.SearchJobs> searchInput, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.PaginationInput>? paginationInput = null, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
			if (paginationInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput }); }
			if (orderInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
			return WithObjectField("searchJobs", alias, jobTypeResultSetQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		public JobQueriesQueryBuilder ExceptSearchJobs()
		{
			return ExceptField("searchJobs");
		}
		/// <summary>
		/// Uses the same parameter types and argument handling as WithSearchJobs, including the
		/// SearchJobs input type; only the field name sent to the base differs.
		/// </summary>
		public JobQueriesQueryBuilder WithSearchMemberJobs(global::LorroLix.Sdk.JobTypeResultSetQueryBuilder jobTypeResultSetQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.SearchJobs> searchInput, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.PaginationInput>? paginationInput = null, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
			if (paginationInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput }); }
			if (orderInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
			return WithObjectField("searchMemberJobs", alias, jobTypeResultSetQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		public JobQueriesQueryBuilder ExceptSearchMemberJobs()
		{
			return ExceptField("searchMemberJobs");
		}

		/// <summary>
		/// RequiresParameters is true on every entry because each With method above always adds a
		/// required input argument. QueryBuilderType names the nested builder class that the
		/// matching With method takes.
		/// </summary>
		private static readonly global::LorroLix.Sdk.GraphQlFieldMetadata[] AllFieldMetadata = new global::LorroLix.Sdk.GraphQlFieldMetadata[] {
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "getJob",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.JobQueryBuilder)
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "getJobList",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.JobQueryBuilder)
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "searchJobs",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.JobTypeResultSetQueryBuilder)
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "searchMemberJobs",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.JobTypeResultSetQueryBuilder)
			}
		};

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public JobQueriesQueryBuilder()
			: base(null, null)
		{
		}
	}
}
