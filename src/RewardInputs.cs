/*
 * Builds the inputs to create a reward against a job and to update an existing reward, each
 * carrying a decimal amount and a message. Setters pair each value with its argument name, and
 * GetPropertyValues yields only the assigned pairs in declaration order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

/// <summary>
/// Creation input keyed by JobIdentifier, a string; all three properties are optional in this
/// class.
/// </summary>
public class CreateReward : IGraphQlInputObject
{
	public CreateReward() { }

	private InputPropertyInfo _jobIdentifier;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> JobIdentifier
	{
		get => (QueryBuilderParameter<string>)_jobIdentifier.Value;
		set => _jobIdentifier = new InputPropertyInfo { Name = "jobIdentifier", Value = value };
	}

	/// <summary>
	/// decimal? keeps amounts such as 12.50 exact; this class does not check sign or range.
	/// </summary>
	private InputPropertyInfo _amount;
	[JsonConverter(typeof(QueryBuilderParameterConverter<decimal?>))]
	public QueryBuilderParameter<decimal?> Amount
	{
		get => (QueryBuilderParameter<decimal?>)_amount.Value;
		set => _amount = new InputPropertyInfo { Name = "amount", Value = value };
	}

	private InputPropertyInfo _message;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Message
	{
		get => (QueryBuilderParameter<string>)_message.Value;
		set => _message = new InputPropertyInfo { Name = "message", Value = value };
	}

	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_jobIdentifier.Name != null) yield return _jobIdentifier;
		if (_amount.Name != null) yield return _amount;
		if (_message.Name != null) yield return _message;
	}
}

/// <summary>
/// Differs from CreateReward only in its key, RewardIdentifier instead of JobIdentifier.
/// </summary>
public class UpdateReward : IGraphQlInputObject
{
	public UpdateReward() { }

	private InputPropertyInfo _rewardIdentifier;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> RewardIdentifier
	{
		get => (QueryBuilderParameter<string>)_rewardIdentifier.Value;
		set => _rewardIdentifier = new InputPropertyInfo { Name = "rewardIdentifier", Value = value };
	}

	private InputPropertyInfo _amount;
	[JsonConverter(typeof(QueryBuilderParameterConverter<decimal?>))]
	public QueryBuilderParameter<decimal?> Amount
	{
		get => (QueryBuilderParameter<decimal?>)_amount.Value;
		set => _amount = new InputPropertyInfo { Name = "amount", Value = value };
	}

	private InputPropertyInfo _message;
	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> Message
	{
		get => (QueryBuilderParameter<string>)_message.Value;
		set => _message = new InputPropertyInfo { Name = "message", Value = value };
	}

	/// <summary>
	/// Example: setting only RewardIdentifier and Message yields rewardIdentifier then message,
	/// with no amount entry at all.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_rewardIdentifier.Name != null) yield return _rewardIdentifier;
		if (_amount.Name != null) yield return _amount;
		if (_message.Name != null) yield return _message;
	}
}
