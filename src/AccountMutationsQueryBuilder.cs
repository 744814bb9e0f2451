/*
 * Builds the selection for the AccountMutations type, which offers two payment-method upsert
 * mutations. Each With method wraps its required input in one argument named upsertInput. It pairs
 * that argument with a caller-built PaymentMethodQueryBuilder for the returned object. It then
 * hands the field name, alias, nested builder, include/skip directives and arguments to the base
 * WithObjectField. The Except methods pass the same field names to ExceptField. Field names appear
 * both in the static metadata array and as literals in the methods, so the two must be kept in
 * step.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class AccountMutationsQueryBuilder 
        : GraphQlQueryBuilder<AccountMutationsQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "AccountMutations"; }
        }

        /// <summary>
        /// Both entries need parameters, are complex and return PaymentMethod objects. Their names
        /// are the same strings that the With and Except methods below pass.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "upsertNfpPaymentMethod", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PaymentMethodQueryBuilder) },
            new GraphQlFieldMetadata { Name = "upsertOrgPaymentMethod", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PaymentMethodQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public AccountMutationsQueryBuilder() : base(null, null)
        {
        }

        #region Mutations
                /// <summary>
                /// The directive array always has two slots, include first and skip second, and
                /// either slot is null when the caller leaves it out.
                /// </summary>
                public AccountMutationsQueryBuilder WithUpsertNfpPaymentMethod(PaymentMethodQueryBuilder paymentMethodQueryBuilder, QueryBuilderParameter<UpsertNfpPaymentMethod> upsertInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "upsertInput", ArgumentValue = upsertInput });

                    return WithObjectField("upsertNfpPaymentMethod", alias, paymentMethodQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public AccountMutationsQueryBuilder ExceptUpsertNfpPaymentMethod()
                {
                    return ExceptField("upsertNfpPaymentMethod");
                }
        
                public AccountMutationsQueryBuilder WithUpsertOrgPaymentMethod(PaymentMethodQueryBuilder paymentMethodQueryBuilder, QueryBuilderParameter<UpsertOrgPaymentMethod> upsertInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "upsertInput", ArgumentValue = upsertInput });

                    return WithObjectField("upsertOrgPaymentMethod", alias, paymentMethodQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public AccountMutationsQueryBuilder ExceptUpsertOrgPaymentMethod()
                {
                    return ExceptField("upsertOrgPaymentMethod");
                }
        #endregion
    }
}
