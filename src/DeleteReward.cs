/*
 * Holds one rewardIdentifier parameter under that wire name; GetPropertyValues returns it as the
 * only entry once the setter has given it a Name, otherwise nothing.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class DeleteReward : IGraphQlInputObject
{
	private InputPropertyInfo _rewardIdentifier;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> RewardIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_rewardIdentifier.Value;
		}
		set
		{
			_rewardIdentifier = new InputPropertyInfo
			{
				Name = "rewardIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_rewardIdentifier.Name != null)
			yield return _rewardIdentifier;
	}
}
