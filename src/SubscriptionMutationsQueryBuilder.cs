/*
 * Builds the selection for the SubscriptionMutations type, whose fields createStripeSubscription
 * and cancelStripeSubscription both return a StripeSubscription. Each With method wraps its one
 * input in a single-entry argument list and adds an include/skip directive pair and a
 * StripeSubscriptionQueryBuilder for the nested selection. It then calls WithObjectField. Each
 * Except method removes the field by the same literal name.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
	public class SubscriptionMutationsQueryBuilder
		: GraphQlQueryBuilder<SubscriptionMutationsQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "SubscriptionMutations"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// createInput holds the CreateStripeSubscription value. Through
		/// stripeSubscriptionQueryBuilder, the caller chooses which of subscriptionId and status
		/// come back.
		/// </summary>
		public SubscriptionMutationsQueryBuilder WithCreateStripeSubscription(
			StripeSubscriptionQueryBuilder stripeSubscriptionQueryBuilder,
			QueryBuilderParameter<CreateStripeSubscription> createInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var createInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "createInput", ArgumentValue = createInput},
			};

			return WithObjectField("createStripeSubscription", alias, stripeSubscriptionQueryBuilder, new GraphQlDirective?[] {include, skip}, createInputInfo);
		}

		public SubscriptionMutationsQueryBuilder ExceptCreateStripeSubscription()
		{
			return ExceptField("createStripeSubscription");
		}

		/// <summary>
		/// The input is sent under cancelInput, and the result is selected the same way as for
		/// creation.
		/// </summary>
		public SubscriptionMutationsQueryBuilder WithCancelStripeSubscription(
			StripeSubscriptionQueryBuilder stripeSubscriptionQueryBuilder,
			QueryBuilderParameter<CancelStripeSubscription> cancelInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var cancelInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "cancelInput", ArgumentValue = cancelInput},
			};

			return WithObjectField("cancelStripeSubscription", alias, stripeSubscriptionQueryBuilder, new GraphQlDirective?[] {include, skip}, cancelInputInfo);
		}

		public SubscriptionMutationsQueryBuilder ExceptCancelStripeSubscription()
		{
			return ExceptField("cancelStripeSubscription");
		}

		public SubscriptionMutationsQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Both entries require parameters and name StripeSubscriptionQueryBuilder as their builder
		/// type. Names must match the literals the With and Except methods use.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "createStripeSubscription", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(StripeSubscriptionQueryBuilder) },
			new GraphQlFieldMetadata { Name = "cancelStripeSubscription", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(StripeSubscriptionQueryBuilder) },
		};
	}
}
