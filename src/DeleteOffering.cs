/*
 * Wraps a single offeringIdentifier parameter; the setter stores it under that wire name, and
 * GetPropertyValues yields that one entry when its Name is set and an empty sequence otherwise.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class DeleteOffering : IGraphQlInputObject
{
	private InputPropertyInfo _offeringIdentifier;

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

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_offeringIdentifier.Name != null)
			yield return _offeringIdentifier;
	}
}
