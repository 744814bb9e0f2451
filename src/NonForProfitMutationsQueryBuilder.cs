/*
 * Builds the selection for the NonForProfitMutations type, which groups five mutations returning
 * three kinds of object. Create, update and status update all return NonForProfit objects selected
 * through a NonForProfitQueryBuilder, and each always sends one input argument. The
 * onboarding-notification and invitation mutations return their own result types and treat their
 * input as optional. Every With method builds an argument list and then hands the field name,
 * alias, nested builder and include/skip pair to WithObjectField. Every Except method passes the
 * field name to ExceptField.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class NonForProfitMutationsQueryBuilder 
        : GraphQlQueryBuilder<NonForProfitMutationsQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "NonForProfitMutations"; }
        }

        /// <summary>
        /// The first three entries set RequiresParameters and the last two do not, which matches
        /// the two With methods whose input defaults to null. A new mutation should keep this flag
        /// in line with whether its input parameter is optional.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "createNonForProfit", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateNonForProfit", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateNonForProfitStatus", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(NonForProfitQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processNotifyNonForProfitOnboard", IsComplex = true, QueryBuilderType = typeof(NonForProfitOnboardNotificationQueryBuilder) },
            new GraphQlFieldMetadata { Name = "inviteNonForProfits", IsComplex = true, QueryBuilderType = typeof(NonForProfitInvitationQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public NonForProfitMutationsQueryBuilder() : base(null, null)
        {
        }

        #region Mutations
                /// <summary>
                /// createInput is added to the argument list on every call, so this field always
                /// carries one argument.
                /// </summary>
                public NonForProfitMutationsQueryBuilder WithCreateNonForProfit(NonForProfitQueryBuilder nonForProfitQueryBuilder, QueryBuilderParameter<CreateNonForProfit> createInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput });

                    return WithObjectField("createNonForProfit", alias, nonForProfitQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public NonForProfitMutationsQueryBuilder ExceptCreateNonForProfit()
                {
                    return ExceptField("createNonForProfit");
                }
        
                /// <summary>
                /// This method uses the argument name updateInput, and the nested builder decides
                /// which NonForProfit fields are read back.
                /// </summary>
                public NonForProfitMutationsQueryBuilder WithUpdateNonForProfit(NonForProfitQueryBuilder nonForProfitQueryBuilder, QueryBuilderParameter<UpdateNonForProfit> updateInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });

                    return WithObjectField("updateNonForProfit", alias, nonForProfitQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public NonForProfitMutationsQueryBuilder ExceptUpdateNonForProfit()
                {
                    return ExceptField("updateNonForProfit");
                }
        
                /// <summary>
                /// Shares the updateInput argument name with WithUpdateNonForProfit, but targets
                /// updateNonForProfitStatus and takes an UpdateNonForProfitStatus input.
                /// </summary>
                public NonForProfitMutationsQueryBuilder WithUpdateNonForProfitStatus(NonForProfitQueryBuilder nonForProfitQueryBuilder, QueryBuilderParameter<UpdateNonForProfitStatus> updateInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });

                    return WithObjectField("updateNonForProfitStatus", alias, nonForProfitQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public NonForProfitMutationsQueryBuilder ExceptUpdateNonForProfitStatus()
                {
                    return ExceptField("updateNonForProfitStatus");
                }
        
                /// <summary>
                /// processInput defaults to null, and the method adds it only when it is not null.
                /// Called with just a builder, the argument list stays empty and an empty list is
                /// passed to WithObjectField.
                /// </summary>
                public NonForProfitMutationsQueryBuilder WithProcessNotifyNonForProfitOnboard(NonForProfitOnboardNotificationQueryBuilder nonForProfitOnboardNotificationQueryBuilder, QueryBuilderParameter<ProcessNotifyNonForProfitOnboard> processInput = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    if (processInput != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput });

                    return WithObjectField("processNotifyNonForProfitOnboard", alias, nonForProfitOnboardNotificationQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public NonForProfitMutationsQueryBuilder ExceptProcessNotifyNonForProfitOnboard()
                {
                    return ExceptField("processNotifyNonForProfitOnboard");
                }
        
                /// <summary>
                /// Follows the same optional pattern as the onboarding notification.
                /// WithInviteNonForProfits(invitationBuilder) passes an empty list, while supplying
                /// inviteInput passes a one-element list naming it inviteInput. The nested builder
                /// chooses which NonForProfitInvitation fields to read.
                /// </summary>
                public NonForProfitMutationsQueryBuilder WithInviteNonForProfits(NonForProfitInvitationQueryBuilder nonForProfitInvitationQueryBuilder, QueryBuilderParameter<InviteNonForProfits> inviteInput = null, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    if (inviteInput != null) argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "inviteInput", ArgumentValue = inviteInput });

                    return WithObjectField("inviteNonForProfits", alias, nonForProfitInvitationQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public NonForProfitMutationsQueryBuilder ExceptInviteNonForProfits()
                {
                    return ExceptField("inviteNonForProfits");
                }
        #endregion
    }
}
