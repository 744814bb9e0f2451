/*
 * Selects fields of the GraphQL Membership type for a query that is built by chaining calls. Each
 * With method adds one field and each Except method removes one by its literal name, and every one
 * returns the builder so calls chain. Scalar fields take an alias and include/skip directives.
 * Object fields also take the nested User, Organisation or Job builder, which is passed on to
 * WithObjectField.
 */
#pragma warning disable CS0618

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace LorroLix.Sdk
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class MembershipQueryBuilder : GraphQlQueryBuilder<MembershipQueryBuilder>
    {
        /// <summary>
        /// The GraphQL type name is returned as a fixed literal, not derived from the class name.
        /// </summary>
        protected override string TypeName { get { return "Membership"; } }
        
        /// <summary>
        /// Returns the static AllFieldMetadata array itself, so every instance hands out the same
        /// list, in declaration order.
        /// </summary>
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Passes null for both base arguments, as the other nested builders here do; only the root
        /// QueriesQueryBuilder passes "query" and an operation name.
        /// </summary>
        public MembershipQueryBuilder()
            : base(null, null) { }

        

        public MembershipQueryBuilder WithPermission(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("permission", alias, new GraphQlDirective[]{ include, skip });
        
        public MembershipQueryBuilder ExceptPermission()
            => ExceptField("permission");

        public MembershipQueryBuilder WithCreatedUtc(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("createdUtc", alias, new GraphQlDirective[]{ include, skip });
        
        public MembershipQueryBuilder ExceptCreatedUtc()
            => ExceptField("createdUtc");

        /// <summary>
        /// The builder is passed to WithObjectField as given. UserQueryBuilder can select
        /// memberships in turn, so how deep User and Membership nest depends only on how the caller
        /// chains builders.
        /// </summary>
        public MembershipQueryBuilder WithUser(UserQueryBuilder userQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("user", alias, userQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public MembershipQueryBuilder ExceptUser()
            => ExceptField("user");

        public MembershipQueryBuilder WithOrganisation(OrganisationQueryBuilder organisationQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("organisation", alias, organisationQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public MembershipQueryBuilder ExceptOrganisation()
            => ExceptField("organisation");

        public MembershipQueryBuilder WithJob(JobQueryBuilder jobQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("job", alias, jobQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public MembershipQueryBuilder ExceptJob()
            => ExceptField("job");

        /// <summary>
        /// Names repeat the literals used by the With and Except pairs, so a rename must touch all
        /// three places. Entries marked IsComplex also name the builder type that matches the
        /// parameter type of WithUser, WithOrganisation or WithJob.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
            new GraphQlFieldMetadata
            { 
                Name = "permission",
            },
            new GraphQlFieldMetadata
            { 
                Name = "createdUtc",
            },
            new GraphQlFieldMetadata
            { 
                Name = "user",
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "organisation",
                IsComplex = true,
                QueryBuilderType = typeof(OrganisationQueryBuilder),
            },
            new GraphQlFieldMetadata
            { 
                Name = "job",
                IsComplex = true,
                QueryBuilderType = typeof(JobQueryBuilder),
            },
        };
    }
}
