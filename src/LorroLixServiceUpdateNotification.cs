/*
 * Holds one keys parameter wrapping a collection of strings; the setter records it under the name
 * keys, and GetPropertyValues yields that entry only when its Name is set, which any assignment
 * ensures.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class LorroLixServiceUpdateNotification : IGraphQlInputObject
{
	private InputPropertyInfo _keys;

	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
	public QueryBuilderParameter<ICollection<string>> Keys
	{
		get
		{
			return (QueryBuilderParameter<ICollection<string>>)_keys.Value;
		}
		set
		{
			_keys = new InputPropertyInfo
			{
				Name = "keys", 
				Value = (QueryBuilderParameter<ICollection<string>>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_keys.Name != null)
			yield return _keys;
	}
}
