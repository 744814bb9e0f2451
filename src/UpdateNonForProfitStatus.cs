/*
 * Holds a nonForProfitIdentifier and a nullable NonForProfitStatus, each paired with its wire name
 * when set. GetPropertyValues yields the identifier, then the status, and skips any whose Name is
 * null.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class UpdateNonForProfitStatus : IGraphQlInputObject
{
	private InputPropertyInfo _nonForProfitIdentifier;
	private InputPropertyInfo _status;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> NonForProfitIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_nonForProfitIdentifier.Value;
		}
		set
		{
			_nonForProfitIdentifier = new InputPropertyInfo
			{
				Name = "nonForProfitIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<NonForProfitStatus?>))]
	public QueryBuilderParameter<NonForProfitStatus?> Status
	{
		get
		{
			return (QueryBuilderParameter<NonForProfitStatus?>)_status.Value;
		}
		set
		{
			// A new pair is built on every assignment, so the status reported is the one set last.
			_status = new InputPropertyInfo
			{
				Name = "status", 
				Value = (QueryBuilderParameter<NonForProfitStatus?>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_nonForProfitIdentifier.Name != null)
			yield return _nonForProfitIdentifier;

		if (_status.Name != null)
			yield return _status;
	}
}
