/*
 * Describes the UserMutations selection: nine fields that each take exactly one input argument.
 * Four of them (createOrgUser, createNfpUser, updateUser and updateUserStatus) return objects and
 * take a UserQueryBuilder for their sub-selection. The other five (the two registration
 * confirmations and the three password operations) return scalars, so they are added with
 * WithScalarField and no nested builder. Every With method builds a new argument list holding its
 * one argument and then hands the name, alias, directives and arguments to the base. The builder
 * is nested under the root mutation builder's user field.
 */
using System.Collections.Generic;

namespace LorroLix.Sdk
{
    public class UserMutationsQueryBuilder : GraphQlQueryBuilder<UserMutationsQueryBuilder>
    {
        protected override string TypeName => "UserMutations";

        /// <summary>
        /// All nine entries set RequiresParameters, matching that each With method always adds its
        /// argument. Only the first four set IsComplex and a QueryBuilderType.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata =
        {
            new GraphQlFieldMetadata
            {
                Name = "createOrgUser",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "createNfpUser",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "updateUser",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "updateUserStatus",
                RequiresParameters = true,
                IsComplex = true,
                QueryBuilderType = typeof(UserQueryBuilder)
            },
            new GraphQlFieldMetadata
            {
                Name = "confirmOrgUserRegistration",
                RequiresParameters = true
            },
            new GraphQlFieldMetadata
            {
                Name = "confirmNfpUserRegistration",
                RequiresParameters = true
            },
            new GraphQlFieldMetadata
            {
                Name = "changePassword",
                RequiresParameters = true
            },
            new GraphQlFieldMetadata
            {
                Name = "forgotPassword",
                RequiresParameters = true
            },
            new GraphQlFieldMetadata
            {
                Name = "renewPassword",
                RequiresParameters = true
            }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;

        
        /// <summary>
        /// Both create fields use the argument name createInput, with different input types,
        /// CreateOrgUser and CreateNfpUser.
        /// </summary>
        public UserMutationsQueryBuilder WithCreateOrgUser(UserQueryBuilder userQueryBuilder, QueryBuilderParameter<CreateOrgUser> createInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            // A new list is created on each call and ends up with exactly one entry, as in every
            // With method of this builder.
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput});
            return WithObjectField("createOrgUser", alias, userQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        /// <summary>
        /// Except methods for argument-taking fields need no argument, because they only name the
        /// field.
        /// </summary>
        public UserMutationsQueryBuilder ExceptCreateOrgUser()
        {
            return base.ExceptField("createOrgUser");
        }
        /// <summary>
        /// Same shape as WithCreateOrgUser. The parameter type CreateNfpUser is what keeps the two
        /// create inputs from being swapped at compile time.
        /// </summary>
        public UserMutationsQueryBuilder WithCreateNfpUser(UserQueryBuilder userQueryBuilder, QueryBuilderParameter<CreateNfpUser> createInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput});
            return WithObjectField("createNfpUser", alias, userQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public UserMutationsQueryBuilder ExceptCreateNfpUser()
        {
            return base.ExceptField("createNfpUser");
        }
        /// <summary>
        /// updateUser and updateUserStatus return the same UserQueryBuilder selection type and
        /// differ only in the input type behind updateInput.
        /// </summary>
        public UserMutationsQueryBuilder WithUpdateUser(UserQueryBuilder userQueryBuilder, QueryBuilderParameter<UpdateUser> updateInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput});
            return WithObjectField("updateUser", alias, userQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public UserMutationsQueryBuilder ExceptUpdateUser()
        {
            return base.ExceptField("updateUser");
        }
        /// <summary>
        /// updateUserStatus also uses updateInput, so only the field name tells the two update
        /// fields apart.
        /// </summary>
        public UserMutationsQueryBuilder WithUpdateUserStatus(UserQueryBuilder userQueryBuilder, QueryBuilderParameter<UpdateUserStatus> updateInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput});
            return WithObjectField("updateUserStatus", alias, userQueryBuilder, new GraphQlDirective[] { include, skip }, arguments);
        }
        public UserMutationsQueryBuilder ExceptUpdateUserStatus()
        {
            return base.ExceptField("updateUserStatus");
        }
        /// <summary>
        /// Takes no selection builder because the field is scalar, and validateInput is typed as a
        /// plain string parameter rather than as an input object.
        /// </summary>
        public UserMutationsQueryBuilder WithConfirmOrgUserRegistration(QueryBuilderParameter<string> validateInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "validateInput", ArgumentValue = validateInput});
            // WithScalarField receives the argument list as its fourth argument, after the
            // directives, in the same position the object fields use.
            return WithScalarField("confirmOrgUserRegistration", alias, new GraphQlDirective[] { include, skip }, arguments);
        }
        public UserMutationsQueryBuilder ExceptConfirmOrgUserRegistration()
        {
            return base.ExceptField("confirmOrgUserRegistration");
        }
        /// <summary>
        /// Mirrors WithConfirmOrgUserRegistration with the same argument name validateInput; only
        /// the field name differs.
        /// </summary>
        public UserMutationsQueryBuilder WithConfirmNfpUserRegistration(QueryBuilderParameter<string> validateInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "validateInput", ArgumentValue = validateInput});
            return WithScalarField("confirmNfpUserRegistration", alias, new GraphQlDirective[] { include, skip }, arguments);
        }
        public UserMutationsQueryBuilder ExceptConfirmNfpUserRegistration()
        {
            return base.ExceptField("confirmNfpUserRegistration");
        }
        /// <summary>
        /// The password fields name their argument after the field plus "Input", so changePassword
        /// takes changePasswordInput, while the create and update fields use createInput and
        /// updateInput.
        /// </summary>
        public UserMutationsQueryBuilder WithChangePassword(QueryBuilderParameter<ChangePassword> changePasswordInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "changePasswordInput", ArgumentValue = changePasswordInput});
            return WithScalarField("changePassword", alias, new GraphQlDirective[] { include, skip }, arguments);
        }
        public UserMutationsQueryBuilder ExceptChangePassword()
        {
            return base.ExceptField("changePassword");
        }
        /// <summary>
        /// The parameter is not optional, so the argument is always added, unlike processInput in
        /// OrganisationMutationsQueryBuilder.
        /// </summary>
        public UserMutationsQueryBuilder WithForgotPassword(QueryBuilderParameter<ForgotPassword> forgotPasswordInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "forgotPasswordInput", ArgumentValue = forgotPasswordInput});
            return WithScalarField("forgotPassword", alias, new GraphQlDirective[] { include, skip }, arguments);
        }
        public UserMutationsQueryBuilder ExceptForgotPassword()
        {
            return base.ExceptField("forgotPassword");
        }
        /// <summary>
        /// renewPassword returns a scalar, so no fields can be picked beneath it.
        /// </summary>
        public UserMutationsQueryBuilder WithRenewPassword(QueryBuilderParameter<RenewPassword> renewPasswordInput, string? alias = null, IncludeDirective? include = null, SkipDirective? skip = null)
        {
            var arguments = new List<QueryBuilderArgumentInfo>();
            arguments.Add(new QueryBuilderArgumentInfo { ArgumentName = "renewPasswordInput", ArgumentValue = renewPasswordInput});
            return WithScalarField("renewPassword", alias, new GraphQlDirective[] { include, skip }, arguments);
        }
        /// <summary>
        /// Removes renewPassword by the same name its metadata entry uses.
        /// </summary>
        public UserMutationsQueryBuilder ExceptRenewPassword()
        {
            return base.ExceptField("renewPassword");
        }
        /// <summary>
        /// As a nested builder it passes null for both base arguments, and it reaches a request
        /// through MutationsQueryBuilder.WithUser.
        /// </summary>
        public UserMutationsQueryBuilder() : base(null, null)
        {
        }
    }
}
