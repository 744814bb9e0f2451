/*
 * Builds the selection for the ReferralMutations type. createReferral and updateReferral return a
 * referral and are added through WithObjectField with a ReferralQueryBuilder for the nested
 * selection. sendReferralGeneralEmailNotification goes through WithScalarField with no nested
 * builder. Each With method sends one named input argument and an include/skip directive array,
 * and each Except method removes the field by the same name.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
	public class ReferralMutationsQueryBuilder
		: GraphQlQueryBuilder<ReferralMutationsQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "ReferralMutations"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// createInput holds the CreateReferral value. Without directives, the array passed on
		/// holds two nulls.
		/// </summary>
		public ReferralMutationsQueryBuilder WithCreateReferral(
			ReferralQueryBuilder referralQueryBuilder,
			QueryBuilderParameter<CreateReferral> createInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var createInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "createInput", ArgumentValue = createInput},
			};

			return WithObjectField("createReferral", alias, referralQueryBuilder, new GraphQlDirective?[] {include, skip}, createInputInfo);
		}

		public ReferralMutationsQueryBuilder ExceptCreateReferral()
		{
			return ExceptField("createReferral");
		}

		/// <summary>
		/// Sends updateInput and selects the updated referral's fields through
		/// referralQueryBuilder.
		/// </summary>
		public ReferralMutationsQueryBuilder WithUpdateReferral(
			ReferralQueryBuilder referralQueryBuilder,
			QueryBuilderParameter<UpdateReferral> updateInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var updateInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "updateInput", ArgumentValue = updateInput},
			};

			return WithObjectField("updateReferral", alias, referralQueryBuilder, new GraphQlDirective?[] {include, skip}, updateInputInfo);
		}

		public ReferralMutationsQueryBuilder ExceptUpdateReferral()
		{
			return ExceptField("updateReferral");
		}

		/// <summary>
		/// This scalar field takes its input as sendInput. There is no builder parameter because
		/// the metadata marks this field as neither complex nor tied to a builder type.
		/// </summary>
		public ReferralMutationsQueryBuilder WithSendReferralGeneralEmailNotification(
			QueryBuilderParameter<SendReferralGeneralEmailNotification> sendInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var sendInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "sendInput", ArgumentValue = sendInput},
			};

			return WithScalarField("sendReferralGeneralEmailNotification", alias, new GraphQlDirective?[] {include, skip}, sendInputInfo);
		}

		public ReferralMutationsQueryBuilder ExceptSendReferralGeneralEmailNotification()
		{
			return ExceptField("sendReferralGeneralEmailNotification");
		}

		public ReferralMutationsQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// All three entries require parameters. Only the two fields that return a referral carry
		/// IsComplex and ReferralQueryBuilder, matching the methods that call WithObjectField.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "createReferral", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateReferral", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(ReferralQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sendReferralGeneralEmailNotification", RequiresParameters = true },
		};
	}
}
