/*
 * Lets callers add or remove the one notification mutation of the system mutations type. The field
 * is not complex, so its With method goes through WithScalarField with no nested builder. It
 * carries its input as the notificationInput argument, and the Except method passes the same field
 * name to ExceptField.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    /// <summary>
    /// Selection builder for LorroLixSystemMutations, whose only field is the service update notice.
    /// </summary>
    public class LorroLixSystemMutationsQueryBuilder 
        : GraphQlQueryBuilder<LorroLixSystemMutationsQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "LorroLixSystemMutations"; }
        }

        /// <summary>
        /// This is a single entry, flagged as needing parameters but not as complex, which is why
        /// it gives no nested builder type.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "lorroLixServiceUpdateNotification", RequiresParameters = true }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public LorroLixSystemMutationsQueryBuilder() : base(null, null)
        {
        }

        #region Mutations
                /// <summary>
                /// The input goes into a one-element argument list under notificationInput whether
                /// or not it is null, and the alias and directives pass through unchanged.
                /// </summary>
                public LorroLixSystemMutationsQueryBuilder WithLorroLixServiceUpdateNotification(QueryBuilderParameter<LorroLixServiceUpdateNotification> notificationInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "notificationInput", ArgumentValue = notificationInput });

                    return WithScalarField("lorroLixServiceUpdateNotification", alias, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public LorroLixSystemMutationsQueryBuilder ExceptLorroLixServiceUpdateNotification()
                {
                    return ExceptField("lorroLixServiceUpdateNotification");
                }
        #endregion
    }
}
