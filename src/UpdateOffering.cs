/*
 * Holds an offeringIdentifier, a nullable decimal amount and a message, each stored with its wire
 * name by its setter, and yields the assigned ones through GetPropertyValues in that order. It has
 * the same amount and message as CreateOffering but names the offering directly instead of using
 * jobIdentifier and nfpIdentifier.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateOffering : IGraphQlInputObject
{
	private InputPropertyInfo _offeringIdentifier;
	private InputPropertyInfo _amount;
	private InputPropertyInfo _message;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> OfferingIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_offeringIdentifier.Value;
		}
		set
		{
			_offeringIdentifier = new InputPropertyInfo
			{
				Name = "offeringIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<decimal?>))]
	public QueryBuilderParameter<decimal?> Amount
	{
		get
		{
			return (QueryBuilderParameter<decimal?>)_amount.Value;
		}
		set
		{
			_amount = new InputPropertyInfo
			{
				Name = "amount", 
				Value = (QueryBuilderParameter<decimal?>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Message
	{
		get
		{
			return (QueryBuilderParameter<string>)_message.Value;
		}
		set
		{
			_message = new InputPropertyInfo
			{
				Name = "message", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	/// <summary>
	/// Example: setting only Amount yields one entry named amount, and the identifier and message
	/// are not included.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_offeringIdentifier.Name != null)
			yield return _offeringIdentifier;

		if (_amount.Name != null)
			yield return _amount;

		if (_message.Name != null)
			yield return _message;
	}
}
