/*
 * Builds the selection for the RewardMutations type, whose three fields createReward, updateReward
 * and deleteReward all return a reward. Each With method wraps one input in a single-entry
 * argument list and adds an include/skip directive pair and a RewardQueryBuilder for the nested
 * selection. It then calls WithObjectField. Each Except method removes the field through
 * ExceptField by the same name.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
	public class RewardMutationsQueryBuilder
		: GraphQlQueryBuilder<RewardMutationsQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "RewardMutations"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// For example, WithCreateReward(rewardFields, input, alias: "r") passes alias r, the
		/// directive array {null, null} and one argument named createInput holding input.
		/// </summary>
		public RewardMutationsQueryBuilder WithCreateReward(
			RewardQueryBuilder rewardQueryBuilder,
			QueryBuilderParameter<CreateReward> createInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var createInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "createInput", ArgumentValue = createInput},
			};

			return WithObjectField("createReward", alias, rewardQueryBuilder, new GraphQlDirective?[] {include, skip}, createInputInfo);
		}

		public RewardMutationsQueryBuilder ExceptCreateReward()
		{
			return ExceptField("createReward");
		}

		public RewardMutationsQueryBuilder WithUpdateReward(
			RewardQueryBuilder rewardQueryBuilder,
			QueryBuilderParameter<UpdateReward> updateInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var updateInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "updateInput", ArgumentValue = updateInput},
			};

			return WithObjectField("updateReward", alias, rewardQueryBuilder, new GraphQlDirective?[] {include, skip}, updateInputInfo);
		}

		public RewardMutationsQueryBuilder ExceptUpdateReward()
		{
			return ExceptField("updateReward");
		}

		/// <summary>
		/// Unlike removedCandidate, deleteReward is an object field, so the caller must supply a
		/// RewardQueryBuilder selecting what comes back. The input goes under deleteInput.
		/// </summary>
		public RewardMutationsQueryBuilder WithDeleteReward(
			RewardQueryBuilder rewardQueryBuilder,
			QueryBuilderParameter<DeleteReward> deleteInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var deleteInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "deleteInput", ArgumentValue = deleteInput},
			};

			return WithObjectField("deleteReward", alias, rewardQueryBuilder, new GraphQlDirective?[] {include, skip}, deleteInputInfo);
		}

		public RewardMutationsQueryBuilder ExceptDeleteReward()
		{
			return ExceptField("deleteReward");
		}

		public RewardMutationsQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Every entry requires parameters and is complex, with RewardQueryBuilder as its builder
		/// type, in line with all three With methods calling WithObjectField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "createReward", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateReward", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) },
			new GraphQlFieldMetadata { Name = "deleteReward", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(RewardQueryBuilder) },
		};
	}
}
