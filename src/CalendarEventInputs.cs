/*
 * Builds the input objects for creating a calendar event, editing one and changing its status,
 * each as a set of optional named arguments for a GraphQL request. Every property setter wraps the
 * assigned QueryBuilderParameter in an InputPropertyInfo together with its camelCase argument
 * name, and the getter casts the stored Value back to the parameter type. GetPropertyValues,
 * reached through the IGraphQlInputObject interface, then yields only the entries whose setter has
 * run, in declaration order, so just the arguments the caller assigned are passed on. The three
 * classes share no state, and each instance holds its own fields.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

/// <summary>
/// Input for creating an event; the class requires none of its nine properties, so any subset may
/// be assigned and the rest are left out.
/// </summary>
public class CreateCalendarEvent : IGraphQlInputObject
{
	public CreateCalendarEvent() { }

	/// <summary>
	/// Holds both the argument name and the value; its Name stays unset until Type is assigned,
	/// which is how GetPropertyValues tells a property that was never set from one that was.
	/// </summary>
	private InputPropertyInfo _type;
	/// <summary>
	/// Newtonsoft.Json serializes this property through QueryBuilderParameterConverter for the
	/// nullable enum instead of its default object handling.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<CalendarEventType?>))]
	public QueryBuilderParameter<CalendarEventType?> Type
	{
		get => (QueryBuilderParameter<CalendarEventType?>)_type.Value;
		// The name is attached even when value is null, so assigning null still produces a "type"
		// entry, unlike leaving the property untouched.
		set => _type = new InputPropertyInfo { Name = "type", Value = value };
	}

	private InputPropertyInfo _typeIdentifier;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> TypeIdentifier
	{
		get => (QueryBuilderParameter<string>)_typeIdentifier.Value;
		set => _typeIdentifier = new InputPropertyInfo { Name = "typeIdentifier", Value = value };
	}

	private InputPropertyInfo _title;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Title
	{
		get => (QueryBuilderParameter<string>)_title.Value;
		set => _title = new InputPropertyInfo { Name = "title", Value = value };
	}

	private InputPropertyInfo _description;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Description
	{
		get => (QueryBuilderParameter<string>)_description.Value;
		set => _description = new InputPropertyInfo { Name = "description", Value = value };
	}

	/// <summary>
	/// StartUtc and EndUtc are separate DateTime? parameters; this class never compares them, so an
	/// end before the start is passed on as given.
	/// </summary>
	private InputPropertyInfo _startUtc;
	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> StartUtc
	{
		get => (QueryBuilderParameter<DateTime?>)_startUtc.Value;
		set => _startUtc = new InputPropertyInfo { Name = "startUtc", Value = value };
	}

	private InputPropertyInfo _endUtc;
	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> EndUtc
	{
		get => (QueryBuilderParameter<DateTime?>)_endUtc.Value;
		set => _endUtc = new InputPropertyInfo { Name = "endUtc", Value = value };
	}

	private InputPropertyInfo _referenceOne;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ReferenceOne
	{
		get => (QueryBuilderParameter<string>)_referenceOne.Value;
		set => _referenceOne = new InputPropertyInfo { Name = "referenceOne", Value = value };
	}

	private InputPropertyInfo _referenceTwo;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ReferenceTwo
	{
		get => (QueryBuilderParameter<string>)_referenceTwo.Value;
		set => _referenceTwo = new InputPropertyInfo { Name = "referenceTwo", Value = value };
	}

	private InputPropertyInfo _referenceThree;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ReferenceThree
	{
		get => (QueryBuilderParameter<string>)_referenceThree.Value;
		set => _referenceThree = new InputPropertyInfo { Name = "referenceThree", Value = value };
	}

	/// <summary>
	/// Explicit interface implementation, so it is callable only through an IGraphQlInputObject
	/// reference. As an iterator it reads each field when its line is reached, not when the call is
	/// made. Example: with only Title and StartUtc set, it yields two entries, title then startUtc.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		// Name is assigned only by the Type setter, so a null Name here means the property was
		// never set and the argument is skipped.
		if (_type.Name != null) yield return _type;
		if (_typeIdentifier.Name != null) yield return _typeIdentifier;
		if (_title.Name != null) yield return _title;
		if (_description.Name != null) yield return _description;
		if (_startUtc.Name != null) yield return _startUtc;
		if (_endUtc.Name != null) yield return _endUtc;
		if (_referenceOne.Name != null) yield return _referenceOne;
		if (_referenceTwo.Name != null) yield return _referenceTwo;
		if (_referenceThree.Name != null) yield return _referenceThree;
	}
}

/// <summary>
/// Input for editing an existing event; Identifier selects the event but, like every other property
/// here, is optional in this class.
/// </summary>
public class UpdateCalendarEvent : IGraphQlInputObject
{
	public UpdateCalendarEvent() { }

	private InputPropertyInfo _identifier;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Identifier
	{
		get => (QueryBuilderParameter<string>)_identifier.Value;
		set => _identifier = new InputPropertyInfo { Name = "identifier", Value = value };
	}

	/// <summary>
	/// Uses the same argument name "type" as CreateCalendarEvent, but the two classes keep separate
	/// fields and share nothing.
	/// </summary>
	private InputPropertyInfo _type;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CalendarEventType?>))]
	public QueryBuilderParameter<CalendarEventType?> Type
	{
		get => (QueryBuilderParameter<CalendarEventType?>)_type.Value;
		set => _type = new InputPropertyInfo { Name = "type", Value = value };
	}

	private InputPropertyInfo _title;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Title
	{
		get => (QueryBuilderParameter<string>)_title.Value;
		set => _title = new InputPropertyInfo { Name = "title", Value = value };
	}

	private InputPropertyInfo _description;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Description
	{
		get => (QueryBuilderParameter<string>)_description.Value;
		set => _description = new InputPropertyInfo { Name = "description", Value = value };
	}

	private InputPropertyInfo _startUtc;
	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> StartUtc
	{
		get => (QueryBuilderParameter<DateTime?>)_startUtc.Value;
		set => _startUtc = new InputPropertyInfo { Name = "startUtc", Value = value };
	}

	private InputPropertyInfo _endUtc;
	[JsonConverter(typeof(QueryBuilderParameterConverter<DateTime?>))]
	public QueryBuilderParameter<DateTime?> EndUtc
	{
		get => (QueryBuilderParameter<DateTime?>)_endUtc.Value;
		set => _endUtc = new InputPropertyInfo { Name = "endUtc", Value = value };
	}

	private InputPropertyInfo _referenceOne;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ReferenceOne
	{
		get => (QueryBuilderParameter<string>)_referenceOne.Value;
		set => _referenceOne = new InputPropertyInfo { Name = "referenceOne", Value = value };
	}

	private InputPropertyInfo _referenceTwo;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ReferenceTwo
	{
		get => (QueryBuilderParameter<string>)_referenceTwo.Value;
		set => _referenceTwo = new InputPropertyInfo { Name = "referenceTwo", Value = value };
	}

	private InputPropertyInfo _referenceThree;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ReferenceThree
	{
		get => (QueryBuilderParameter<string>)_referenceThree.Value;
		set => _referenceThree = new InputPropertyInfo { Name = "referenceThree", Value = value };
	}

	/// <summary>
	/// Unlike CreateCalendarEvent there is no typeIdentifier entry; identifier comes first, then
	/// the other eight in the same relative order.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_identifier.Name != null) yield return _identifier;
		if (_type.Name != null) yield return _type;
		if (_title.Name != null) yield return _title;
		if (_description.Name != null) yield return _description;
		if (_startUtc.Name != null) yield return _startUtc;
		if (_endUtc.Name != null) yield return _endUtc;
		if (_referenceOne.Name != null) yield return _referenceOne;
		if (_referenceTwo.Name != null) yield return _referenceTwo;
		if (_referenceThree.Name != null) yield return _referenceThree;
	}
}

/// <summary>
/// Input for changing only an event's status, chosen by Identifier and Type; it carries no title,
/// times or references.
/// </summary>
public class UpdateCalendarEventStatus : IGraphQlInputObject
{
	public UpdateCalendarEventStatus() { }

	private InputPropertyInfo _identifier;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Identifier
	{
		get => (QueryBuilderParameter<string>)_identifier.Value;
		set => _identifier = new InputPropertyInfo { Name = "identifier", Value = value };
	}

	private InputPropertyInfo _type;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CalendarEventType?>))]
	public QueryBuilderParameter<CalendarEventType?> Type
	{
		get => (QueryBuilderParameter<CalendarEventType?>)_type.Value;
		set => _type = new InputPropertyInfo { Name = "type", Value = value };
	}

	/// <summary>
	/// Assigning null to Status, rather than leaving it unset, still yields a "status" entry, since
	/// the setter attaches the name whatever the value.
	/// </summary>
	private InputPropertyInfo _status;
	[JsonConverter(typeof(QueryBuilderParameterConverter<CalendarEventStatus?>))]
	public QueryBuilderParameter<CalendarEventStatus?> Status
	{
		get => (QueryBuilderParameter<CalendarEventStatus?>)_status.Value;
		set => _status = new InputPropertyInfo { Name = "status", Value = value };
	}

	/// <summary>
	/// Yields at most three entries, identifier, type and status, each only if its setter ran.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_identifier.Name != null) yield return _identifier;
		if (_type.Name != null) yield return _type;
		if (_status.Name != null) yield return _status;
	}
}
