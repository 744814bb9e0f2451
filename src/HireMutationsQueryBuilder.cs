/*
 * Builds the selection for the HireMutations type, whose two mutations both return Hire objects
 * read through a caller-supplied HireQueryBuilder. WithUpdateHire sends its input as updateInput
 * and WithWithdrawHire sends it as withdrawInput. Apart from those argument names and the field
 * names, both methods follow the same path into WithObjectField. The Except methods remove the
 * matching field by name through ExceptField.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class HireMutationsQueryBuilder 
        : GraphQlQueryBuilder<HireMutationsQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "HireMutations"; }
        }

        /// <summary>
        /// Both entries require parameters and name HireQueryBuilder as the nested builder type,
        /// which matches the builder parameter of each With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "updateHire", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(HireQueryBuilder) },
            new GraphQlFieldMetadata { Name = "withdrawHire", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(HireQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public HireMutationsQueryBuilder() : base(null, null)
        {
        }

        #region Mutations
                public HireMutationsQueryBuilder WithUpdateHire(HireQueryBuilder hireQueryBuilder, QueryBuilderParameter<UpdateHire> updateInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "updateInput", ArgumentValue = updateInput });

                    return WithObjectField("updateHire", alias, hireQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public HireMutationsQueryBuilder ExceptUpdateHire()
                {
                    return ExceptField("updateHire");
                }
        
                /// <summary>
                /// withdrawInput is added to the list unconditionally, under the name withdrawInput
                /// rather than the updateInput used by WithUpdateHire.
                /// </summary>
                public HireMutationsQueryBuilder WithWithdrawHire(HireQueryBuilder hireQueryBuilder, QueryBuilderParameter<WithdrawHire> withdrawInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "withdrawInput", ArgumentValue = withdrawInput });

                    return WithObjectField("withdrawHire", alias, hireQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public HireMutationsQueryBuilder ExceptWithdrawHire()
                {
                    return ExceptField("withdrawHire");
                }
        #endregion
    }
}
