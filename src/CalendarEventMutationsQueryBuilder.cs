/*
 * Builds the selection for the CalendarEventMutations type. Each With method adds one mutation
 * field by passing WithObjectField five things: the field name, an optional alias, a
 * CalendarEventQueryBuilder for the returned event's fields, an include/skip directive pair and a
 * single named input argument. Each Except method drops the field by the same name through
 * ExceptField. Every method returns the builder type, so calls can be chained, and AllFields
 * exposes the static metadata for the three fields.
 */
using System.Collections.Generic;
using System.Linq.Expressions;

namespace LorroLix.Sdk
{
	public class CalendarEventMutationsQueryBuilder
		: GraphQlQueryBuilder<CalendarEventMutationsQueryBuilder>
	{
		protected override string TypeName
		{
			get { return "CalendarEventMutations"; }
		}

		public override IReadOnlyList<GraphQlFieldMetadata> AllFields
		{
			get { return AllFieldMetadata; }
		}

		/// <summary>
		/// The input is sent under the argument name createInput. For example,
		/// WithCreateCalendarEvent(eventFields, input) with no directives passes a directive array
		/// holding two nulls and a one-item argument list pairing createInput with input.
		/// </summary>
		public CalendarEventMutationsQueryBuilder WithCreateCalendarEvent(
			CalendarEventQueryBuilder calendarEventQueryBuilder,
			QueryBuilderParameter<CreateCalendarEvent> createInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var createInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "createInput", ArgumentValue = createInput},
			};

			return WithObjectField("createCalendarEvent", alias, calendarEventQueryBuilder, new GraphQlDirective?[] {include, skip}, createInputInfo);
		}

		public CalendarEventMutationsQueryBuilder ExceptCreateCalendarEvent()
		{
			return ExceptField("createCalendarEvent");
		}

		public CalendarEventMutationsQueryBuilder WithUpdateCalendarEvent(
			CalendarEventQueryBuilder calendarEventQueryBuilder,
			QueryBuilderParameter<UpdateCalendarEvent> updateInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var updateInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "updateInput", ArgumentValue = updateInput},
			};

			return WithObjectField("updateCalendarEvent", alias, calendarEventQueryBuilder, new GraphQlDirective?[] {include, skip}, updateInputInfo);
		}

		public CalendarEventMutationsQueryBuilder ExceptUpdateCalendarEvent()
		{
			return ExceptField("updateCalendarEvent");
		}

		/// <summary>
		/// This method takes an UpdateCalendarEventStatus input but sends it under the same
		/// argument name, updateInput, as WithUpdateCalendarEvent. Only the field name
		/// updateCalendarEventStatus tells the two calls apart.
		/// </summary>
		public CalendarEventMutationsQueryBuilder WithUpdateCalendarEventStatus(
			CalendarEventQueryBuilder calendarEventQueryBuilder,
			QueryBuilderParameter<UpdateCalendarEventStatus> updateInput,
			string? alias = null,
			IncludeDirective? include = null,
			SkipDirective? skip = null)
		{
			var updateInputInfo = new List<QueryBuilderArgumentInfo>()
			{
				new QueryBuilderArgumentInfo {ArgumentName = "updateInput", ArgumentValue = updateInput},
			};

			return WithObjectField("updateCalendarEventStatus", alias, calendarEventQueryBuilder, new GraphQlDirective?[] {include, skip}, updateInputInfo);
		}

		public CalendarEventMutationsQueryBuilder ExceptUpdateCalendarEventStatus()
		{
			return ExceptField("updateCalendarEventStatus");
		}

		public CalendarEventMutationsQueryBuilder()
			: base(null, null)
		{
		}

		/// <summary>
		/// Every field here requires parameters and is complex, with CalendarEventQueryBuilder as
		/// its nested builder, which matches the With methods all calling WithObjectField. Each
		/// name must stay identical to the literal used by the matching With and Except methods.
		/// </summary>
		private static readonly GraphQlFieldMetadata[] AllFieldMetadata = new GraphQlFieldMetadata[] {
			new GraphQlFieldMetadata { Name = "createCalendarEvent", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateCalendarEvent", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) },
			new GraphQlFieldMetadata { Name = "updateCalendarEventStatus", RequiresParameters = true, IsComplex = true, QueryBuilderType = typeof(CalendarEventQueryBuilder) },
		};
	}
}
