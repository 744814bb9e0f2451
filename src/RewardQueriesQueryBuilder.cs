/*
 * Builds the field selection for the RewardQueries GraphQL type: a single reward, a list of
 * rewards, or a paged reward search. Each With method builds an argument list that starts with the
 * required input, followed by any supplied optional inputs. It then passes the list, together with
 * the field name, alias, nested builder and include/skip pair, to WithObjectField. The lookups
 * nest a RewardQueryBuilder, and the search nests a RewardTypeResultSetQueryBuilder. Each Except
 * method drops a field by name, and every method returns this builder type for chaining.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class RewardQueriesQueryBuilder : GraphQlQueryBuilder<RewardQueriesQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "RewardQueries"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// All three fields set RequiresParameters and IsComplex. QueryBuilderType records which
        /// nested builder type each field expects.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {

            new GraphQlFieldMetadata
            {
                Name = "getReward",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(RewardQueryBuilder)
            },


            new GraphQlFieldMetadata
            {
                Name = "getRewardList",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(RewardQueryBuilder)
            },


            new GraphQlFieldMetadata
            {
                Name = "searchRewards",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(RewardTypeResultSetQueryBuilder)
            },


        };

        public RewardQueriesQueryBuilder WithGetReward(RewardQueryBuilder rewardQueryBuilder,
            QueryBuilderParameter<GetReward> getInput,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            var args = new List<QueryBuilderArgumentInfo>();
            // The required getInput is added without a null check, so it always appears as the one
            // argument of getReward.
            args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "getInput", ArgumentValue = getInput });

            return WithObjectField("getReward", alias, rewardQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public RewardQueriesQueryBuilder ExceptGetReward()
        {
            return ExceptField("getReward");
        }

        public RewardQueriesQueryBuilder WithGetRewardList(RewardQueryBuilder rewardQueryBuilder,
            QueryBuilderParameter<GetRewardList> getInput,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "getInput", ArgumentValue = getInput });
            // orderInput is added only when non-null. Omitting it yields args of [getInput];
            // supplying it yields [getInput, orderInput].
            if (orderInput != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderInput", ArgumentValue = orderInput });

            return WithObjectField("getRewardList", alias, rewardQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public RewardQueriesQueryBuilder ExceptGetRewardList()
        {
            return ExceptField("getRewardList");
        }

        public RewardQueriesQueryBuilder WithSearchRewards(RewardTypeResultSetQueryBuilder rewardTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchRewards> searchInput,
            QueryBuilderParameter<PaginationInput> paginationInput = null,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            var args = new List<QueryBuilderArgumentInfo>();
            args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "searchInput", ArgumentValue = searchInput });
            // Each optional input is tested independently, so either one can be sent without the
            // other. Example: with orderInput only, args is [searchInput, orderInput].
            if (paginationInput != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            if (orderInput != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderInput", ArgumentValue = orderInput });

            // The search field is shaped by a result-set builder rather than a RewardQueryBuilder,
            // so callers choose the paging fields and nest the reward fields inside its results.
            return WithObjectField("searchRewards", alias, rewardTypeResultSetQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public RewardQueriesQueryBuilder ExceptSearchRewards()
        {
            return ExceptField("searchRewards");
        }

    }
}
