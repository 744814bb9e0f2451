/*
 * Builds the inputs to create and update a contact, where a contact can point at a parent contact
 * by integer id. Each property setter stores its value together with the argument name in an
 * InputPropertyInfo. GetPropertyValues yields only the assigned ones, in declaration order. The
 * two classes share no state.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

/// <summary>
/// Creation input; ContactValue and ContactType appear here but not on UpdateContact, so the update
/// input has no way to carry those two.
/// </summary>
public class CreateContact : IGraphQlInputObject
{
	public CreateContact() { }

	private InputPropertyInfo _fullName;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> FullName
	{
		get => (QueryBuilderParameter<string>)_fullName.Value;
		set => _fullName = new InputPropertyInfo { Name = "fullName", Value = value };
	}

	private InputPropertyInfo _label;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Label
	{
		get => (QueryBuilderParameter<string>)_label.Value;
		set => _label = new InputPropertyInfo { Name = "label", Value = value };
	}

	private InputPropertyInfo _contactValue;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> ContactValue
	{
		get => (QueryBuilderParameter<string>)_contactValue.Value;
		set => _contactValue = new InputPropertyInfo { Name = "contactValue", Value = value };
	}

	private InputPropertyInfo _contactType;
	[JsonConverter(typeof(QueryBuilderParameterConverter<ContactType?>))]
	public QueryBuilderParameter<ContactType?> ContactType
	{
		get => (QueryBuilderParameter<ContactType?>)_contactType.Value;
		set => _contactType = new InputPropertyInfo { Name = "contactType", Value = value };
	}

	/// <summary>
	/// Takes an int id rather than a string identifier; assigning null explicitly still sends
	/// parentContactId.
	/// </summary>
	private InputPropertyInfo _parentContactId;
	[JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
	public QueryBuilderParameter<int?> ParentContactId
	{
		get => (QueryBuilderParameter<int?>)_parentContactId.Value;
		set => _parentContactId = new InputPropertyInfo { Name = "parentContactId", Value = value };
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_fullName.Name != null) yield return _fullName;
		if (_label.Name != null) yield return _label;
		if (_contactValue.Name != null) yield return _contactValue;
		if (_contactType.Name != null) yield return _contactType;
		if (_parentContactId.Name != null) yield return _parentContactId;
	}
}

/// <summary>
/// Update input; ContactId picks the contact, and Deleted is a bool? flag sent alongside any other
/// changes.
/// </summary>
public class UpdateContact : IGraphQlInputObject
{
	public UpdateContact() { }

	private InputPropertyInfo _contactId;
	[JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
	public QueryBuilderParameter<int?> ContactId
	{
		get => (QueryBuilderParameter<int?>)_contactId.Value;
		set => _contactId = new InputPropertyInfo { Name = "contactId", Value = value };
	}

	private InputPropertyInfo _fullName;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> FullName
	{
		get => (QueryBuilderParameter<string>)_fullName.Value;
		set => _fullName = new InputPropertyInfo { Name = "fullName", Value = value };
	}

	private InputPropertyInfo _label;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Label
	{
		get => (QueryBuilderParameter<string>)_label.Value;
		set => _label = new InputPropertyInfo { Name = "label", Value = value };
	}

	private InputPropertyInfo _parentContactId;
	[JsonConverter(typeof(QueryBuilderParameterConverter<int?>))]
	public QueryBuilderParameter<int?> ParentContactId
	{
		get => (QueryBuilderParameter<int?>)_parentContactId.Value;
		set => _parentContactId = new InputPropertyInfo { Name = "parentContactId", Value = value };
	}

	/// <summary>
	/// Setting Deleted to false still yields a "deleted" entry, which is distinct from leaving it
	/// unassigned.
	/// </summary>
	private InputPropertyInfo _deleted;
	[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
	public QueryBuilderParameter<bool?> Deleted
	{
		get => (QueryBuilderParameter<bool?>)_deleted.Value;
		set => _deleted = new InputPropertyInfo { Name = "deleted", Value = value };
	}

	/// <summary>
	/// Order is contactId, fullName, label, parentContactId, deleted, and only assigned properties
	/// appear.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_contactId.Name != null) yield return _contactId;
		if (_fullName.Name != null) yield return _fullName;
		if (_label.Name != null) yield return _label;
		if (_parentContactId.Name != null) yield return _parentContactId;
		if (_deleted.Name != null) yield return _deleted;
	}
}
