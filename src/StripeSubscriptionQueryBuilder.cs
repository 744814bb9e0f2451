/*
 * Builds the selection for the StripeSubscription type, which has two scalar fields,
 * subscriptionId and status. The With methods add a field through WithScalarField with an optional
 * alias and an include/skip directive pair but no argument list. The Except methods remove a field
 * by the same name.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
	public class StripeSubscriptionQueryBuilder
		: GraphQlQueryBuilder<StripeSubscriptionQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "StripeSubscription"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		public StripeSubscriptionQueryBuilder WithSubscriptionId(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			return WithScalarField("subscriptionId", alias, new GraphQlDirective?[] {include, skip});
		}

		public StripeSubscriptionQueryBuilder ExceptSubscriptionId()
		{
			return ExceptField("subscriptionId");
		}

		public StripeSubscriptionQueryBuilder WithStatus(
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			return WithScalarField("status", alias, new GraphQlDirective?[] {include, skip});
		}

		public StripeSubscriptionQueryBuilder ExceptStatus()
		{
			return ExceptField("status");
		}

		public StripeSubscriptionQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Neither entry sets RequiresParameters or IsComplex, which matches the With methods
		/// taking no input and no nested builder.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "subscriptionId" },
			new GraphQlFieldMetadata { Name = "status" },
		};
	}
}
