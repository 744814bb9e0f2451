/*
 * Builds the selection for the PayoutMutations type, whose three mutations process payments or
 * send a payout registration notice. Two of them, the referral payment and the hire donation
 * payment, return PaymentIntent objects read through a PaymentIntentQueryBuilder. The registration
 * notice returns a PayoutRegistrationNotificationSent read through its own builder. Every With
 * method wraps its required input as a single argument named processInput and forwards the field
 * name, alias, nested builder and include/skip pair to WithObjectField. Every Except method passes
 * the field name to ExceptField.
 */
using System.Collections.Generic;
using System.Linq.Expressions;
using GraphQL;
using Newtonsoft.Json;

namespace LorroLix.Sdk
{
    public class PayoutMutationsQueryBuilder 
        : GraphQlQueryBuilder<PayoutMutationsQueryBuilder>
    {
        #region Metadata
        protected override string TypeName
        {
            get { return "PayoutMutations"; }
        }

        /// <summary>
        /// Every entry requires parameters and is complex. The nested builder type given here must
        /// match the builder parameter type of the corresponding With method.
        /// </summary>
        private static readonly GraphQlFieldMetadata[] AllFieldMetadata 
        = new[]
        {
            new GraphQlFieldMetadata { Name = "processReferralStripePayment", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PaymentIntentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processNotifyReferralPayoutRegistration", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PayoutRegistrationNotificationSentQueryBuilder) },
            new GraphQlFieldMetadata { Name = "processHireDonationStripePayment", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(PaymentIntentQueryBuilder) }
        };

        public override IReadOnlyList<GraphQlFieldMetadata> AllFields => AllFieldMetadata;
        #endregion

        public PayoutMutationsQueryBuilder() : base(null, null)
        {
        }

        #region Mutations
                /// <summary>
                /// processInput is added unconditionally, so the argument list always has exactly
                /// one entry.
                /// </summary>
                public PayoutMutationsQueryBuilder WithProcessReferralStripePayment(PaymentIntentQueryBuilder paymentIntentQueryBuilder, QueryBuilderParameter<ProcessReferralStripePayment> processInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput });

                    return WithObjectField("processReferralStripePayment", alias, paymentIntentQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public PayoutMutationsQueryBuilder ExceptProcessReferralStripePayment()
                {
                    return ExceptField("processReferralStripePayment");
                }
        
                /// <summary>
                /// Uses the same processInput argument name as the payment mutations, but with a
                /// different input type, ProcessNotifyReferralPayoutRegistration, and a different
                /// nested builder.
                /// </summary>
                public PayoutMutationsQueryBuilder WithProcessNotifyReferralPayoutRegistration(PayoutRegistrationNotificationSentQueryBuilder payoutRegistrationNotificationSentQueryBuilder, QueryBuilderParameter<ProcessNotifyReferralPayoutRegistration> processInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput });

                    return WithObjectField("processNotifyReferralPayoutRegistration", alias, payoutRegistrationNotificationSentQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public PayoutMutationsQueryBuilder ExceptProcessNotifyReferralPayoutRegistration()
                {
                    return ExceptField("processNotifyReferralPayoutRegistration");
                }
        
                /// <summary>
                /// Differs from the referral payment method only in field name and input type. Both
                /// take a PaymentIntentQueryBuilder, and each call receives its own builder
                /// argument.
                /// </summary>
                public PayoutMutationsQueryBuilder WithProcessHireDonationStripePayment(PaymentIntentQueryBuilder paymentIntentQueryBuilder, QueryBuilderParameter<ProcessHireDonationStripePayment> processInput, string alias = null, IncludeDirective include = null, SkipDirective skip = null)
                {
                    var argumentInfos = new List<QueryBuilderArgumentInfo>();
                    argumentInfos.Add(new QueryBuilderArgumentInfo { ArgumentName = "processInput", ArgumentValue = processInput });

                    return WithObjectField("processHireDonationStripePayment", alias, paymentIntentQueryBuilder, new GraphQlDirective[] {include, skip}, argumentInfos);
                }

                public PayoutMutationsQueryBuilder ExceptProcessHireDonationStripePayment()
                {
                    return ExceptField("processHireDonationStripePayment");
                }
        #endregion
    }
}
