/*
 * Holds a collection of nonForProfitIdentifiers and a nullable forceNotification flag, each stored
 * with its wire name by its setter. GetPropertyValues yields the identifiers first, then the flag,
 * and skips any whose Name is null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class ProcessNotifyNonForProfitOnboard : IGraphQlInputObject
{
	private InputPropertyInfo _nonForProfitIdentifiers;
	private InputPropertyInfo _forceNotification;

	[JsonConverter(typeof(QueryBuilderParameterConverter<ICollection<string>>))]
	public QueryBuilderParameter<ICollection<string>> NonForProfitIdentifiers
	{
		get
		{
			return (QueryBuilderParameter<ICollection<string>>)_nonForProfitIdentifiers.Value;
		}
		set
		{
			_nonForProfitIdentifiers = new InputPropertyInfo
			{
				Name = "nonForProfitIdentifiers", 
				Value = (QueryBuilderParameter<ICollection<string>>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<bool?>))]
	public QueryBuilderParameter<bool?> ForceNotification
	{
		get
		{
			return (QueryBuilderParameter<bool?>)_forceNotification.Value;
		}
		set
		{
			// Any assignment to the flag sets its Name, whatever value it wraps, so the flag is
			// then yielded.
			_forceNotification = new InputPropertyInfo
			{
				Name = "forceNotification", 
				Value = (QueryBuilderParameter<bool?>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_nonForProfitIdentifiers.Name != null)
			yield return _nonForProfitIdentifiers;

		if (_forceNotification.Name != null)
			yield return _forceNotification;
	}
}
