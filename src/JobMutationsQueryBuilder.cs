/*
 * Builds the selection for the JobMutations type. Five of its six fields return a job and are
 * added through WithObjectField with a JobQueryBuilder for the nested selection.
 * sendJobEmailNotification takes no nested builder and goes through WithScalarField. Each With
 * method sends exactly one input argument, under a name fixed per method, together with a two-slot
 * include/skip directive array. Each Except method removes the field by the same literal, and all
 * methods return the builder type so calls can be chained.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
	public class JobMutationsQueryBuilder
		: GraphQlQueryBuilder<JobMutationsQueryBuilder>
	{
		/// <summary>
		/// This is a fixed type name string, independent of the class name.
		/// </summary>
		protected override string TypeName
		{
			get { return "JobMutations"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// createInput carries the CreateJob value. For example, WithCreateJob(jobFields, input,
		/// alias: "newJob") passes newJob as the alias, a directive array of two nulls and one
		/// argument pairing createInput with input.
		/// </summary>
		public JobMutationsQueryBuilder WithCreateJob(
			JobQueryBuilder jobQueryBuilder,
			QueryBuilderParameter<CreateJob> createInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var createInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "createInput", ArgumentValue = createInput},
			};

			return WithObjectField("createJob", alias, jobQueryBuilder, new GraphQlDirective?[] {include, skip}, createInputInfo);
		}

		public JobMutationsQueryBuilder ExceptCreateJob()
		{
			return ExceptField("createJob");
		}

		public JobMutationsQueryBuilder WithUpdateJob(
			JobQueryBuilder jobQueryBuilder,
			QueryBuilderParameter<UpdateJob> updateInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var updateInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "updateInput", ArgumentValue = updateInput},
			};

			return WithObjectField("updateJob", alias, jobQueryBuilder, new GraphQlDirective?[] {include, skip}, updateInputInfo);
		}

		public JobMutationsQueryBuilder ExceptUpdateJob()
		{
			return ExceptField("updateJob");
		}

		/// <summary>
		/// This method uses the argument name updateInput, the same as WithUpdateJob, although its
		/// input type is UpdateJobStatus. Only the field name updateJobStatus distinguishes the
		/// two.
		/// </summary>
		public JobMutationsQueryBuilder WithUpdateJobStatus(
			JobQueryBuilder jobQueryBuilder,
			QueryBuilderParameter<UpdateJobStatus> updateInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var updateInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "updateInput", ArgumentValue = updateInput},
			};

			return WithObjectField("updateJobStatus", alias, jobQueryBuilder, new GraphQlDirective?[] {include, skip}, updateInputInfo);
		}

		public JobMutationsQueryBuilder ExceptUpdateJobStatus()
		{
			return ExceptField("updateJobStatus");
		}

		/// <summary>
		/// The input goes under publishInput, and the published job's fields are selected through
		/// jobQueryBuilder.
		/// </summary>
		public JobMutationsQueryBuilder WithPublishJob(
			JobQueryBuilder jobQueryBuilder,
			QueryBuilderParameter<PublishJob> publishInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var publishInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "publishInput", ArgumentValue = publishInput},
			};

			return WithObjectField("publishJob", alias, jobQueryBuilder, new GraphQlDirective?[] {include, skip}, publishInputInfo);
		}

		public JobMutationsQueryBuilder ExceptPublishJob()
		{
			return ExceptField("publishJob");
		}

		/// <summary>
		/// This is a scalar field, so there is no JobQueryBuilder parameter. Its metadata entry has
		/// no IsComplex flag or builder type, and the two must be kept consistent.
		/// </summary>
		public JobMutationsQueryBuilder WithSendJobEmailNotification(
			QueryBuilderParameter<SendJobEmailNotification> sendInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var sendInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "sendInput", ArgumentValue = sendInput},
			};

			return WithScalarField("sendJobEmailNotification", alias, new GraphQlDirective?[] {include, skip}, sendInputInfo);
		}

		public JobMutationsQueryBuilder ExceptSendJobEmailNotification()
		{
			return ExceptField("sendJobEmailNotification");
		}

		/// <summary>
		/// closeInput carries the CloseJob value. As with the other object fields, the result is
		/// shaped by jobQueryBuilder.
		/// </summary>
		public JobMutationsQueryBuilder WithCloseJob(
			JobQueryBuilder jobQueryBuilder,
			QueryBuilderParameter<CloseJob> closeInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var closeInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "closeInput", ArgumentValue = closeInput},
			};

			return WithObjectField("closeJob", alias, jobQueryBuilder, new GraphQlDirective?[] {include, skip}, closeInputInfo);
		}

		public JobMutationsQueryBuilder ExceptCloseJob()
		{
			return ExceptField("closeJob");
		}

		public JobMutationsQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// All six entries require parameters. The scalar sendJobEmailNotification is the only one
		/// without IsComplex and JobQueryBuilder. Names must match the literals used in the With
		/// and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "createJob", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(JobQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateJob", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(JobQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateJobStatus", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(JobQueryBuilder) },
			new GraphQlFieldMetadata { Name = "publishJob", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(JobQueryBuilder) },
			new GraphQlFieldMetadata { Name = "sendJobEmailNotification", RequiresParameters = true },
			new GraphQlFieldMetadata { Name = "closeJob", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(JobQueryBuilder) },
		};
	}
}
