/*
 * Selects fields of the GraphQL User type: thirteen fields go through WithScalarField, and
 * memberships goes through WithObjectField with a MembershipQueryBuilder. Every With method
 * returns the builder itself so selections chain, and each Except method removes a field by the
 * same literal name. MembershipQueryBuilder can select user again, so User and Membership builders
 * can nest inside each other as deeply as the caller builds them.
 */
#pragma warning disable CS0618

using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;

namespace LorroLix.Sdk
{
    [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
    public class UserQueryBuilder : GraphQlQueryBuilder<UserQueryBuilder>
    {
        /// <summary>
        /// Returns "User" whether this builder is reached through UserQueriesQueryBuilder or
        /// through MembershipQueryBuilder.WithUser, since both of them take this class.
        /// </summary>
        protected override string TypeName { get { return "User"; } }
        
        public override IReadOnlyList<GraphQlFieldMetadata> AllFields { get { return AllFieldMetadata; } }
        
        /// <summary>
        /// Passes null for both base arguments, as the nested builders do; only the root
        /// QueriesQueryBuilder passes "query".
        /// </summary>
        public UserQueryBuilder()
            : base(null, null) { }

        

        /// <summary>
        /// Every method that calls WithScalarField takes the same three optional arguments: an
        /// alias plus include and skip directives. These are packed into a new two-element array
        /// whose slots may be null.
        /// </summary>
        public UserQueryBuilder WithIdentifier(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("identifier", alias, new GraphQlDirective[]{ include, skip });
        
        /// <summary>
        /// Except methods take no alias; they pass only the field literal.
        /// </summary>
        public UserQueryBuilder ExceptIdentifier()
            => ExceptField("identifier");

        public UserQueryBuilder WithEmail(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("email", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptEmail()
            => ExceptField("email");

        public UserQueryBuilder WithFirstname(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("firstname", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptFirstname()
            => ExceptField("firstname");

        public UserQueryBuilder WithLastname(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("lastname", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptLastname()
            => ExceptField("lastname");

        public UserQueryBuilder WithCountry(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("country", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptCountry()
            => ExceptField("country");

        /// <summary>
        /// The camel-cased literal "mobilePhone" must match the metadata entry exactly, as with
        /// every pair in this class.
        /// </summary>
        public UserQueryBuilder WithMobilePhone(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("mobilePhone", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptMobilePhone()
            => ExceptField("mobilePhone");

        public UserQueryBuilder WithVanity(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("vanity", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptVanity()
            => ExceptField("vanity");

        public UserQueryBuilder WithHeadline(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("headline", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptHeadline()
            => ExceptField("headline");

        public UserQueryBuilder WithAvatarUrl(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("avatarUrl", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptAvatarUrl()
            => ExceptField("avatarUrl");

        /// <summary>
        /// status is sent as a plain field name with no arguments, like every field of this
        /// builder.
        /// </summary>
        public UserQueryBuilder WithStatus(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("status", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptStatus()
            => ExceptField("status");

        public UserQueryBuilder WithRoles(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("roles", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptRoles()
            => ExceptField("roles");

        /// <summary>
        /// createdUtc also exists on Membership; each builder keeps its own With/Except pair and
        /// metadata entry for it.
        /// </summary>
        public UserQueryBuilder WithCreatedUtc(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("createdUtc", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptCreatedUtc()
            => ExceptField("createdUtc");

        public UserQueryBuilder WithLastUpdateUtc(string alias = null,
            IncludeDirective include = null, SkipDirective skip = null)
            => WithScalarField("lastUpdateUtc", alias, new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptLastUpdateUtc()
            => ExceptField("lastUpdateUtc");

        /// <summary>
        /// This is the one With method here that takes a nested builder. That
        /// MembershipQueryBuilder may itself call WithUser with a new UserQueryBuilder to go one
        /// level deeper.
        /// </summary>
        public UserQueryBuilder WithMemberships(MembershipQueryBuilder membershipQueryBuilder,
            string alias = null, IncludeDirective include = null, SkipDirective skip = null)
            => WithObjectField("memberships", alias, membershipQueryBuilder,
                new GraphQlDirective[]{ include, skip });
        
        public UserQueryBuilder ExceptMemberships()
            => ExceptField("memberships");

        /// <summary>
        /// The fourteen entries follow the order of the With methods above. memberships also names
        /// its nested builder type, and no entry sets RequiresParameters, since no With method here
        /// takes field arguments.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[]{
            new GraphQlFieldMetadata
            { 
                // Entries that set only Name leave IsComplex and QueryBuilderType at their
                // defaults.
                Name = "identifier",
            },
            new GraphQlFieldMetadata
            { 
                Name = "email",
            },
            new GraphQlFieldMetadata
            { 
                Name = "firstname",
            },
            new GraphQlFieldMetadata
            { 
                Name = "lastname",
            },
            new GraphQlFieldMetadata
            { 
                Name = "country",
            },
            new GraphQlFieldMetadata
            { 
                Name = "mobilePhone",
            },
            new GraphQlFieldMetadata
            { 
                Name = "vanity",
            },
            new GraphQlFieldMetadata
            { 
                Name = "headline",
            },
            new GraphQlFieldMetadata
            { 
                Name = "avatarUrl",
            },
            new GraphQlFieldMetadata
            { 
                Name = "status",
            },
            new GraphQlFieldMetadata
            { 
                Name = "roles",
                IsComplex = true,
            },
            new GraphQlFieldMetadata
            { 
                Name = "createdUtc",
            },
            new GraphQlFieldMetadata
            { 
                Name = "lastUpdateUtc",
            },
            new GraphQlFieldMetadata
            { 
                Name = "memberships",
                IsComplex = true,
                QueryBuilderType = typeof(MembershipQueryBuilder),
            },
        };
    }
}
