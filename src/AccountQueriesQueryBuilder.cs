/*
 * Builds the field selection for the AccountQueries GraphQL type, whose two object fields both
 * return the shape described by an AccountLinkQueryBuilder. Each With method collects an optional
 * input argument, then passes the field name, an alias, a nested builder and an include/skip
 * directive pair to WithObjectField. Each Except method removes a field by name through
 * ExceptField. Both With methods return the builder type, so calls can be chained.
 */
using System.Linq.Expressions;
using LorroLix.Sdk;
using GraphQL;

namespace LorroLix.Sdk
{
    public class AccountQueriesQueryBuilder : GraphQlQueryBuilder<AccountQueriesQueryBuilder>
    {
        protected override string TypeName
        {
            get { return "AccountQueries"; }
        }

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        /// <summary>
        /// Static, so every instance shares one array that AllFields exposes read-only. Neither
        /// entry sets RequiresParameters, which matches getInput defaulting to null in both With
        /// methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]
        {

            new GraphQlFieldMetadata
            {
                Name = "getStripeMemberAccountLink",
                IsComplex = true,
                QueryBuilderType = typeof(AccountLinkQueryBuilder)
            },


            new GraphQlFieldMetadata
            {
                Name = "getStripeNfpAccountLink",
                IsComplex = true,
                QueryBuilderType = typeof(AccountLinkQueryBuilder)
            }

        };

        public AccountQueriesQueryBuilder WithGetStripeMemberAccountLink(AccountLinkQueryBuilder accountLinkQueryBuilder,
            QueryBuilderParameter<GetStripeMemberAccountLink> getInput = null,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            var args = new List<QueryBuilderArgumentInfo>();
            // Because getInput is optional here, a null input adds nothing and the field is
            // requested with an empty argument list.
            if (getInput != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "getInput", ArgumentValue = getInput });

            // The directive array always has two slots, include then skip, and either slot holds
            // null when that directive was not given.
            return WithObjectField("getStripeMemberAccountLink", alias, accountLinkQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public AccountQueriesQueryBuilder ExceptGetStripeMemberAccountLink()
        {
            return ExceptField("getStripeMemberAccountLink");
        }

        public AccountQueriesQueryBuilder WithGetStripeNfpAccountLink(AccountLinkQueryBuilder accountLinkQueryBuilder,
            QueryBuilderParameter<GetStripeNfpAccountLink> getInput = null,
            string? alias = null,
            IncludeDirective include = null,
            SkipDirective skip = null)
        {

            var args = new List<QueryBuilderArgumentInfo>();
            // The same rule applies as for the member link: a null getInput leaves args empty.
            if (getInput != null) args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "getInput", ArgumentValue = getInput });

            return WithObjectField("getStripeNfpAccountLink", alias, accountLinkQueryBuilder, new GraphQlDirective[] { include, skip }, args);
        }

        public AccountQueriesQueryBuilder ExceptGetStripeNfpAccountLink()
        {
            return ExceptField("getStripeNfpAccountLink");
        }

    }
}
