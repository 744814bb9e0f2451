/*
 * Builds a request from a collection of NonForProfitInvite entries and a country, where each
 * NonForProfitInvite holds a registrationNumber and a collection of emails. Both classes follow
 * the same pattern: each setter stores the value with its wire name, and GetPropertyValues yields
 * the assigned entries in declaration order. The inner objects travel as the value of the outer
 * invites entry, and each one lists its own assigned fields through its own GetPropertyValues.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class InviteNonForProfits : IGraphQlInputObject
{
	private InputPropertyInfo _invites;
	private InputPropertyInfo _country;

	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<NonForProfitInvite>>))]
	public QueryBuilderParameter<ICollection<NonForProfitInvite>> Invites
	{
		get
		{
			return (QueryBuilderParameter<ICollection<NonForProfitInvite>>)_invites.Value;
		}
		set
		{
			_invites = new InputPropertyInfo
			{
				Name = "invites", 
				Value = (QueryBuilderParameter<ICollection<NonForProfitInvite>>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<Country?>))]
	public QueryBuilderParameter<Country?> Country
	{
		get
		{
			return (QueryBuilderParameter<Country?>)_country.Value;
		}
		set
		{
			_country = new InputPropertyInfo
			{
				Name = "country", 
				Value = (QueryBuilderParameter<Country?>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_invites.Name != null)
			yield return _invites;

		if (_country.Name != null)
			yield return _country;
	}
}


/// <summary>
/// Element type of Invites; its GetPropertyValues yields registrationNumber before emails, each
/// only if its Name has been set.
/// </summary>
public class NonForProfitInvite : IGraphQlInputObject
{
	private InputPropertyInfo _registrationNumber;
	private InputPropertyInfo _emails;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> RegistrationNumber
	{
		get
		{
			return (QueryBuilderParameter<string>)_registrationNumber.Value;
		}
		set
		{
			_registrationNumber = new InputPropertyInfo
			{
				Name = "registrationNumber", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
	public QueryBuilderParameter<ICollection<string>> Emails
	{
		get
		{
			return (QueryBuilderParameter<ICollection<string>>)_emails.Value;
		}
		set
		{
			// Emails is one parameter holding a whole collection, so several addresses go with one
			// registration number, and reassigning replaces the collection rather than adding to
			// it.
			_emails = new InputPropertyInfo
			{
				Name = "emails", 
				Value = (QueryBuilderParameter<ICollection<string>>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_registrationNumber.Name != null)
			yield return _registrationNumber;

		if (_emails.Name != null)
			yield return _emails;
	}
}
