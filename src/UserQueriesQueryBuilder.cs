/*
 * Selects the operations grouped under the root "user" field: one user, the logged-in user, a user
 * list, or a search result set. Each With method nests the entity builder passed in. Every method
 * except WithGetLoggedUser also attaches named arguments as QueryBuilderArgumentInfo entries built
 * from caller-supplied parameters. The metadata marks those same three argument-taking fields with
 * RequiresParameters.
 */
#pragma warning disable CS0618

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace LorroLix.Sdk
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class UserQueriesQueryBuilder : GraphQlQueryBuilder<UserQueriesQueryBuilder>
    {
        protected override string TypeName { get { return "UserQueries"; } }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        public UserQueriesQueryBuilder()
            : base(null, null) { }

        

        /// <summary>
        /// getInput is always sent under the argument name "getInput". The list is built inline
        /// because this field has no optional arguments.
        /// </summary>
        public UserQueriesQueryBuilder WithGetUser(UserQueryBuilder userQueryBuilder,
            QueryBuilderParameter<GetUser> getInput,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("getUser", alias, userQueryBuilder,
                new GraphQlDirective[]{ include, skip },
                new List<QueryBuilderArgumentInfo>{
                        new QueryBuilderArgumentInfo{ ArgumentName = "getInput", ArgumentValue = getInput },
                });
        
        public UserQueriesQueryBuilder ExceptGetUser()
            => ExceptField("getUser");

        /// <summary>
        /// Takes no arguments, so it uses the same two-argument form of WithObjectField as the
        /// plain object fields.
        /// </summary>
        public UserQueriesQueryBuilder WithGetLoggedUser(UserQueryBuilder userQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("getLoggedUser", alias, userQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public UserQueriesQueryBuilder ExceptGetLoggedUser()
            => ExceptField("getLoggedUser");

        /// <summary>
        /// The required getInput comes first. orderInput is appended only when it is non-null, so
        /// an omitted optional is left out of the list rather than being sent as null. For example,
        /// WithGetUserList(b, p) yields one argument, while WithGetUserList(b, p, o) yields
        /// getInput then orderInput.
        /// </summary>
        public UserQueriesQueryBuilder WithGetUserList(UserQueryBuilder userQueryBuilder,
            QueryBuilderParameter<GetUserList> getInput,
            QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>{
                    new QueryBuilderArgumentInfo{ ArgumentName = "getInput", ArgumentValue = getInput },
            };
            if (orderInput != null)
                args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderInput", ArgumentValue = orderInput });
            return WithObjectField("getUserList", alias, userQueryBuilder,
                new GraphQlDirective[]{ include, skip }, args);
        }
        
        public UserQueriesQueryBuilder ExceptGetUserList()
            => ExceptField("getUserList");

        /// <summary>
        /// Results are selected through UserTypeResultSetQueryBuilder, not UserQueryBuilder, unlike
        /// the other three fields here.
        /// </summary>
        public UserQueriesQueryBuilder WithSearchUsers(UserTypeResultSetQueryBuilder userTypeResultSetQueryBuilder,
            QueryBuilderParameter<SearchUsers> searchInput,
            QueryBuilderParameter<PaginationInput> paginationInput = null, QueryBuilderParameter<OrderInput> orderInput = null,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
        {
            var args = new List<QueryBuilderArgumentInfo>{
                    new QueryBuilderArgumentInfo{ ArgumentName = "searchInput", ArgumentValue = searchInput },
            };
            // Each optional is checked on its own, so pagination and ordering can be combined or
            // used alone. Passing only orderInput gives searchInput then orderInput, with no
            // paginationInput entry.
            if (paginationInput != null)
                args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "paginationInput", ArgumentValue = paginationInput });
            if (orderInput != null)
                args.Add(new QueryBuilderArgumentInfo{ ArgumentName = "orderInput", ArgumentValue = orderInput });
            return WithObjectField("searchUsers", alias, userTypeResultSetQueryBuilder,
                new GraphQlDirective[]{ include, skip }, args);
        }
        
        public UserQueriesQueryBuilder ExceptSearchUsers()
            => ExceptField("searchUsers");

        /// <summary>
        /// RequiresParameters is set on exactly the fields whose With method takes a required
        /// QueryBuilderParameter. getLoggedUser, which takes none, leaves it unset.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
            new GraphQlFieldMetadata
            { 
                Name = "getUser",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "getLoggedUser",
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "getUserList",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "searchUsers",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(UserTypeResultSetQueryBuilder),
            },
        };
    }
}
