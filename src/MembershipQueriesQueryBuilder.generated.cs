/*
 * Builds the selection for "MembershipQueries", whose three object fields each take query
 * arguments. getMembership and getMembershipList select through a MembershipQueryBuilder, while
 * searchMemberships selects paged results through a MembershipTypeResultSetQueryBuilder. Each With
 * method fills a fresh argument list, with the required input first and optional pagination or
 * ordering only when not null. It then passes that list, with the field name, alias, two-slot
 * directive array and nested builder, to WithObjectField. The metadata array records the same
 * field names, marks each one as complex and parameterised, and names its nested builder type.
 */
#nullable enable

namespace LorroLix.Sdk
{
	public class MembershipQueriesQueryBuilder : GraphQlQueryBuilder<MembershipQueriesQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "MembershipQueries"; }
		}

		public override global::System.Collections.Generic.IReadOnlyList<global::LorroLix.Sdk.GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}
		/// <summary>
		/// Takes only the required getInput; the single-membership field has no ordering argument.
		/// </summary>
		public MembershipQueriesQueryBuilder WithGetMembership(global::LorroLix.Sdk.MembershipQueryBuilder membershipQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.GetMembership> getInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			// A new list is created on every call, so argument entries from an earlier call are
			// not added to this one.
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
			return WithObjectField("getMembership", alias, membershipQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		/// <summary>
		/// Removes getMembership by name and takes no alias or arguments.
		/// </summary>
		public MembershipQueriesQueryBuilder ExceptGetMembership()
		{
			return ExceptField("getMembership");
		}
		public MembershipQueriesQueryBuilder WithGetMembershipList(global::LorroLix.Sdk.MembershipQueryBuilder membershipQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.GetMembershipList> getInput, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "getInput", ArgumentValue = getInput });
			// Skipped when orderInput is null, in which case the list holds only getInput.
			if (orderInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
			return WithObjectField("getMembershipList", alias, membershipQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		public MembershipQueriesQueryBuilder ExceptGetMembershipList()
		{
			return ExceptField("getMembershipList");
		}
		/// <summary>
		/// For example, passing searchInput and paginationInput but leaving orderInput null gives
		/// two arguments, searchInput then paginationInput.
		/// </summary>
		public MembershipQueriesQueryBuilder WithSearchMemberships(global::LorroLix.Sdk.MembershipTypeResultSetQueryBuilder membershipTypeResultSetQueryBuilder, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.SearchMemberships> searchInput, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.PaginationInput>? paginationInput = null, global::LorroLix.Sdk.QueryBuilderParameter<LorroLix.Sdk.OrderInput>? orderInput = null, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
		{
			var queryBuilderArgumentDefinitions = new global::System.Collections.Generic.List<global::LorroLix.Sdk.QueryBuilderArgumentInfo>();
			queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "searchInput", ArgumentValue = searchInput });
			if (paginationInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "paginationInput", ArgumentValue = paginationInput }); }
			if (orderInput != null) { queryBuilderArgumentDefinitions.Add(new global::LorroLix.Sdk.QueryBuilderArgumentInfo { ArgumentName = "orderInput", ArgumentValue = orderInput }); }
			// The nested builder here is the result-set builder, not MembershipQueryBuilder;
			// membership fields are chosen through that builder's results field.
			return WithObjectField("searchMemberships", alias, membershipTypeResultSetQueryBuilder, new GraphQlDirective[]{include, skip}, queryBuilderArgumentDefinitions);
		}

		public MembershipQueriesQueryBuilder ExceptSearchMemberships()
		{
			return ExceptField("searchMemberships");
		}

		/// <summary>
		/// Each Name matches the string passed by the corresponding With and Except methods above.
		/// </summary>
		private static readonly global::LorroLix.Sdk.GraphQlFieldMetadata[] AllFieldMetadata = new global::LorroLix.Sdk.GraphQlFieldMetadata[] {
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "getMembership",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.MembershipQueryBuilder)
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "getMembershipList",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.MembershipQueryBuilder)
			},
			new global::LorroLix.Sdk.GraphQlFieldMetadata
			{
				Name = "searchMemberships",
				RequiresParameters = true,
				IsComplex = true,
				QueryBuilderType = typeof(global::LorroLix.Sdk.MembershipTypeResultSetQueryBuilder)
			}
		};

		/// <summary>
		/// Passes null for both base constructor parameters.
		/// </summary>
		public MembershipQueriesQueryBuilder()
			: base(null, null)
		{
		}
	}
}
