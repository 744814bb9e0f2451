/*
 * Builds the selection for the OfferingMutations type, whose create, update and delete mutations
 * all return Offering objects. Each With method takes an OfferingQueryBuilder for the returned
 * fields and a required input. It wraps the input as the single argument createInput, updateInput
 * or deleteInput and forwards everything to WithObjectField. Each Except method passes the field
 * name to ExceptField. The three methods differ only in field name, input type and argument name,
 * so a new mutation of this shape follows the same template.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class OfferingMutationsQueryBuilder 
        : GraphQlQueryBuilder<OfferingMutationsQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "OfferingMutations"; }
        }

        /// <summary>
        /// All three entries require parameters and are complex with OfferingQueryBuilder as the
        /// nested type. Their names must stay identical to the literals in the methods below.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "createOffering", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder) },
            new GraphQlFieldMetadata { Name = "updateOffering", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder) },
            new GraphQlFieldMetadata { Name = "deleteOffering", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(OfferingQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public OfferingMutationsQueryBuilder() : base(null, null)
        {
        }

        #region Mutations
                /// <summary>
                /// The return type is OfferingMutationsQueryBuilder, so further With or Except
                /// calls can follow on the result.
                /// </summary>
                public OfferingMutationsQueryBuilder WithCreateOffering(OfferingQueryBuilder offeringQueryBuilder, QueryBuilderParameter<CreateOffering> createInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "createInput", ArgumentValue = createInput });

                    return WithObjectField("createOffering", alias, offeringQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public OfferingMutationsQueryBuilder ExceptCreateOffering()
                {
                    return ExceptField("createOffering");
                }
        
                /// <summary>
                /// updateInput is wrapped in a one-element list before the base call.
                /// </summary>
                public OfferingMutationsQueryBuilder WithUpdateOffering(OfferingQueryBuilder offeringQueryBuilder, QueryBuilderParameter<UpdateOffering> updateInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });

                    return WithObjectField("updateOffering", alias, offeringQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public OfferingMutationsQueryBuilder ExceptUpdateOffering()
                {
                    return ExceptField("updateOffering");
                }
        
                /// <summary>
                /// Even the delete mutation is mapped to OfferingQueryBuilder, so a nested builder
                /// is required here as well. deleteInput is added to the list without any null
                /// check.
                /// </summary>
                public OfferingMutationsQueryBuilder WithDeleteOffering(OfferingQueryBuilder offeringQueryBuilder, QueryBuilderParameter<DeleteOffering> deleteInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "deleteInput", ArgumentValue = deleteInput });

                    return WithObjectField("deleteOffering", alias, offeringQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public OfferingMutationsQueryBuilder ExceptDeleteOffering()
                {
                    return ExceptField("deleteOffering");
                }
        #endregion
    }
}
