/*
 * Carries jobIdentifier, nfpIdentifier, amount and message, and lists the ones that were assigned.
 * Each setter stores its value under a fixed wire name, and GetPropertyValues yields the named
 * entries in the order jobIdentifier, nfpIdentifier, amount, message.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class CreateOffering : IGraphQlInputObject
{
	private InputPropertyInfo _jobIdentifier;
	private InputPropertyInfo _nfpIdentifier;
	private InputPropertyInfo _amount;
	private InputPropertyInfo _message;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> JobIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_jobIdentifier.Value;
		}
		set
		{
			_jobIdentifier = new InputPropertyInfo
			{
				Name = "jobIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> NfpIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_nfpIdentifier.Value;
		}
		set
		{
			_nfpIdentifier = new InputPropertyInfo
			{
				Name = "nfpIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	/// <summary>
	/// Amount wraps a nullable decimal, and the converter named here controls how Newtonsoft.Json
	/// reads and writes it.
	/// </summary>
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
	/// This is an iterator, so the fields are read during enumeration: a property set after this is
	/// called but before iteration starts is still yielded.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_jobIdentifier.Name != null)
			yield return _jobIdentifier;

		if (_nfpIdentifier.Name != null)
			yield return _nfpIdentifier;

		if (_amount.Name != null)
			yield return _amount;

		if (_message.Name != null)
			yield return _message;
	}
}
