/*
 * Holds a hireIdentifier, a nullable HireWithdrawalReason and a withdrawalDetails string, each
 * stored with its wire name by its setter. GetPropertyValues yields the assigned entries in that
 * order.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LorroLix.Sdk;

public class WithdrawHire : IGraphQlInputObject
{
	private InputPropertyInfo _hireIdentifier;
	private InputPropertyInfo _withdrawalReason;
	private InputPropertyInfo _withdrawalDetails;

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> HireIdentifier
	{
		get
		{
			return (QueryBuilderParameter<string>)_hireIdentifier.Value;
		}
		set
		{
			_hireIdentifier = new InputPropertyInfo
			{
				Name = "hireIdentifier", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	/// <summary>
	/// The reason and the details are independent entries: either can be assigned and yielded
	/// without the other.
	/// </summary>
	[JsonConverter(typeof(QueryBuilderParameterConverter<HireWithdrawalReason?>))]
	public QueryBuilderParameter<HireWithdrawalReason?> WithdrawalReason
	{
		get
		{
			return (QueryBuilderParameter<HireWithdrawalReason?>)_withdrawalReason.Value;
		}
		set
		{
			_withdrawalReason = new InputPropertyInfo
			{
				Name = "withdrawalReason", 
				Value = (QueryBuilderParameter<HireWithdrawalReason?>)value
			};
		}
	}

	[JsonConverter(typeof(QueryBuilderParameterConverter<string>))]
	public QueryBuilderParameter<string> WithdrawalDetails
	{
		get
		{
			return (QueryBuilderParameter<string>)_withdrawalDetails.Value;
		}
		set
		{
			_withdrawalDetails = new InputPropertyInfo
			{
				Name = "withdrawalDetails", 
				Value = (QueryBuilderParameter<string>)value
			};
		}
	}

	/// <summary>
	/// Implemented explicitly, so this can be called only through an IGraphQlInputObject reference,
	/// not directly on a WithdrawHire variable.
	/// </summary>
	IEnumerable<InputPropertyInfo> IGraphQlInputObject.GetPropertyValues()
	{
		if (_hireIdentifier.Name != null)
			yield return _hireIdentifier;

		if (_withdrawalReason.Name != null)
			yield return _withdrawalReason;

		if (_withdrawalDetails.Name != null)
			yield return _withdrawalDetails;
	}
}
