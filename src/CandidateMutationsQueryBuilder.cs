/*
 * Builds the selection for the CandidateMutations type, whose eight fields come in two shapes.
 * Five fields return a candidate, so their With methods take a CandidateQueryBuilder for the
 * nested selection and go through WithObjectField. The other three (removedCandidate,
 * shortlistedCandidate and sendCandidateGeneralEmailNotification) take no nested builder and go
 * through WithScalarField. Every With method wraps its one input in a single-entry argument list
 * and its include and skip directives in a two-slot array. Every Except method removes a field by
 * the same literal name, and all methods return the builder type so calls chain.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
	public class CandidateMutationsQueryBuilder
		: GraphQlQueryBuilder<CandidateMutationsQueryBuilder>
	{
		/// <summary>
		/// The type name is a fixed string, not derived from the class name, so renaming the class
		/// leaves it unchanged.
		/// </summary>
		protected override string TypeName
		{
			get { return "CandidateMutations"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The input is sent as createInput. Calling WithCreateCandidate(fields, input, alias: "c")
		/// passes alias c, the directive array {null, null} and one argument pairing createInput
		/// with input.
		/// </summary>
		public CandidateMutationsQueryBuilder WithCreateCandidate(
			CandidateQueryBuilder candidateQueryBuilder,
			QueryBuilderParameter<CreateCandidate> createInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var createInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "createInput", ArgumentValue = createInput},
			};

			return WithObjectField("createCandidate", alias, candidateQueryBuilder, new GraphQlDirective?[] {include, skip}, createInputInfo);
		}

		public CandidateMutationsQueryBuilder ExceptCreateCandidate()
		{
			return ExceptField("createCandidate");
		}

		public CandidateMutationsQueryBuilder WithUpdateCandidate(
			CandidateQueryBuilder candidateQueryBuilder,
			QueryBuilderParameter<UpdateCandidate> updateInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var updateInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "updateInput", ArgumentValue = updateInput},
			};

			return WithObjectField("updateCandidate", alias, candidateQueryBuilder, new GraphQlDirective?[] {include, skip}, updateInputInfo);
		}

		public CandidateMutationsQueryBuilder ExceptUpdateCandidate()
		{
			return ExceptField("updateCandidate");
		}

		/// <summary>
		/// No nested builder is taken here: the field goes through WithScalarField, and its
		/// metadata entry has neither IsComplex nor a builder type. Changing one of these without
		/// the other leaves AllFields out of step with what this method adds.
		/// </summary>
		public CandidateMutationsQueryBuilder WithRemovedCandidate(
			QueryBuilderParameter<RemovedCandidate> removedInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var removedInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "removedInput", ArgumentValue = removedInput},
			};

			return WithScalarField("removedCandidate", alias, new GraphQlDirective?[] {include, skip}, removedInputInfo);
		}

		public CandidateMutationsQueryBuilder ExceptRemovedCandidate()
		{
			return ExceptField("removedCandidate");
		}

		/// <summary>
		/// Same scalar shape as WithRemovedCandidate, with the input sent under shortlistedInput.
		/// </summary>
		public CandidateMutationsQueryBuilder WithShortlistedCandidate(
			QueryBuilderParameter<ShortlistedCandidate> shortlistedInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var shortlistedInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "shortlistedInput", ArgumentValue = shortlistedInput},
			};

			return WithScalarField("shortlistedCandidate", alias, new GraphQlDirective?[] {include, skip}, shortlistedInputInfo);
		}

		public CandidateMutationsQueryBuilder ExceptShortlistedCandidate()
		{
			return ExceptField("shortlistedCandidate");
		}

		/// <summary>
		/// This scalar field's argument is named sendInput, the same name the job and referral
		/// notification methods use.
		/// </summary>
		public CandidateMutationsQueryBuilder WithSendCandidateGeneralEmailNotification(
			QueryBuilderParameter<SendCandidateGeneralEmailNotification> sendInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var sendInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "sendInput", ArgumentValue = sendInput},
			};

			return WithScalarField("sendCandidateGeneralEmailNotification", alias, new GraphQlDirective?[] {include, skip}, sendInputInfo);
		}

		public CandidateMutationsQueryBuilder ExceptSendCandidateGeneralEmailNotification()
		{
			return ExceptField("sendCandidateGeneralEmailNotification");
		}

		/// <summary>
		/// This is an object field again: the result is selected through candidateQueryBuilder, and
		/// the input goes under interviewedInput.
		/// </summary>
		public CandidateMutationsQueryBuilder WithInterviewedCandidate(
			CandidateQueryBuilder candidateQueryBuilder,
			QueryBuilderParameter<InterviewedCandidate> interviewedInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var interviewedInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "interviewedInput", ArgumentValue = interviewedInput},
			};

			return WithObjectField("interviewedCandidate", alias, candidateQueryBuilder, new GraphQlDirective?[] {include, skip}, interviewedInputInfo);
		}

		public CandidateMutationsQueryBuilder ExceptInterviewedCandidate()
		{
			return ExceptField("interviewedCandidate");
		}

		/// <summary>
		/// The argument name is acceptedInput, which does not follow the field name
		/// offerAcceptedCandidate. Keep it as written, because it is the name sent with the value.
		/// </summary>
		public CandidateMutationsQueryBuilder WithOfferAcceptedCandidate(
			CandidateQueryBuilder candidateQueryBuilder,
			QueryBuilderParameter<OfferAcceptedCandidate> acceptedInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var acceptedInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "acceptedInput", ArgumentValue = acceptedInput},
			};

			return WithObjectField("offerAcceptedCandidate", alias, candidateQueryBuilder, new GraphQlDirective?[] {include, skip}, acceptedInputInfo);
		}

		public CandidateMutationsQueryBuilder ExceptOfferAcceptedCandidate()
		{
			return ExceptField("offerAcceptedCandidate");
		}

		/// <summary>
		/// Sends hiredInput and selects the hired candidate's fields through candidateQueryBuilder.
		/// </summary>
		public CandidateMutationsQueryBuilder WithHiredCandidate(
			CandidateQueryBuilder candidateQueryBuilder,
			QueryBuilderParameter<HiredCandidate> hiredInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var hiredInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "hiredInput", ArgumentValue = hiredInput},
			};

			return WithObjectField("hiredCandidate", alias, candidateQueryBuilder, new GraphQlDirective?[] {include, skip}, hiredInputInfo);
		}

		public CandidateMutationsQueryBuilder ExceptHiredCandidate()
		{
			return ExceptField("hiredCandidate");
		}

		public CandidateMutationsQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Entries follow the same order as the methods above. The three entries without IsComplex
		/// and QueryBuilderType are exactly the fields added through WithScalarField. All eight
		/// require parameters, matching the one mandatory input each With method takes.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "createCandidate", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CandidateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateCandidate", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CandidateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "removedCandidate", RequiresParameters = true },
			new GraphQlFieldMetadata { Name = "shortlistedCandidate", RequiresParameters = true },
			new GraphQlFieldMetadata { Name = "sendCandidateGeneralEmailNotification", RequiresParameters = true },
			new GraphQlFieldMetadata { Name = "interviewedCandidate", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CandidateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "offerAcceptedCandidate", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CandidateQueryBuilder) },
			new GraphQlFieldMetadata { Name = "hiredCandidate", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CandidateQueryBuilder) },
		};
	}
}
